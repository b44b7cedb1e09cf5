/*
 * Departments and regional offices numbered 0 to 12, with NoAsignado (0) as the default. The four
 * regional offices take 8 to 11.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum TipoDepartamentos : int
    {
        [Description("No Asignado")]
        NoAsignado = 0,

        [Description("Farmacoterapia")]
        Farmacoterapia = 1,

        [Description("Farmacovigilancia")]
        Farmacovigilancia = 2,

        [Description("Registro Sanitario")]
        RegSanitario = 3,

        [Description("Auditoría de Calidad")]
        AudCalidad = 4,

        [Description("Sustancias Controladas")]
        SusControlados = 5,

        [Description("Importaciones")]
        Importaciones = 6,

        /// <summary>
        /// Establecimientos (7) has the text "N/A", so a list built from descriptions shows N/A for
        /// it rather than the member name.
        /// </summary>
        [Description("N/A")]
        Establecimientos = 7,

        [Description("Oficina Regional de Chiriquí")]
        OficinaChiriqui = 8,

        [Description("Oficina Regional de Colón")]
        OficinaColon = 9,

        [Description("Oficina Regional Panamá Pacífico")]
        OficinaPanama = 10,

        [Description("Oficina Regional de Provincias Centrales")]
        OficinaProvincias = 11,

        [Description("Departamento Jurídico")]
        DepartamentoJuridico = 12,
    }
}
