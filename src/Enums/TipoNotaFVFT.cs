/*
 * Note kinds whose texts begin with their own number. Members are declared out of numeric order,
 * but Enum.GetValues returns them sorted by value, 0 to 5.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum TipoNotaFVFT : int
    {
        [Description("N/A")]
        NA = 0,

        [Description("1- Nota para Sección de Control de Calidad")]
        SecCtrCalidad = 1,

        [Description("4- Nota de Monitoreo")]
        Monitoreo = 4,

        [Description("5- Nota al Laboratorio Fabricante")]
        LabFabricante = 5,

        [Description("2- Nota para Otros Departamentos")]
        OtrosDep = 2,

        [Description("3- Nota Externa")]
        Extra = 3,
    }
}
