/*
 * The six non-cannabis product kinds, 0 to 5, with the same names, numbers and texts as the first
 * six of SustanciaTipoProductos. A change to either must be mirrored in the other for casts to
 * stay meaningful.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum SustanciaTipoProductos2 : int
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

    }
}
