/*
 * Product kinds for substances, numbered 0 to 10. Values 0 to 5 match SustanciaTipoProductos2
 * member for member in name, number and text, so a cast between the two keeps those meanings.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum SustanciaTipoProductos : int
    {
        [Description("Producto terminado para uso medicinal")]
        UsoMedicinal = 0,

        [Description("Materia Prima")]
        MateriaPrima = 1,

        [Description("Producto para Nuevo trámite de Registro Sanitario")]
        NuevoTramite = 2,

        [Description("Producto para Renovación de trámite de Registro Sanitario")]
        RenovacionTramite = 3,

        [Description("Patrón")]
        Patron = 4,

        [Description("Uso Científico")]
        Cientifico = 5,

        /// <summary>
        /// Values 6 to 10 are cannabis forms of UsoMedicinal, NuevoTramite, RenovacionTramite,
        /// Patron and Cientifico; MateriaPrima has none. Cast to SustanciaTipoProductos2, such a
        /// value is not a defined member, and Enum.IsDefined returns false for it.
        /// </summary>
        [Description("Producto terminado de cannabis de uso medicinal y terapéutico")]
        UsoMedicinalCannabis = 6,

        [Description("Producto terminado de cannabis de uso medicinal y terapéutico para trámite de Nuevo registro sanitario")]
        NuevoTramiteCannabis = 7,

        [Description("Producto terminado de cannabis de uso medicinal y terapéutico para trámite de Renovación de registro sanitario")]
        RenovacionTramiteCannabis = 8,

        [Description("Patrón de cannabis")]
        PatronCannabis = 9,

        [Description("Producto terminado de cannabis de uso medicinal y terapéutico para uso científico")]
        CientificoCannabis = 10,

    }
}
