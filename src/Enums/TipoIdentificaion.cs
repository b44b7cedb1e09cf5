/*
 * Identity document kinds: NA (0), a passport (1), and four cédula kinds (2 to 5) that are told
 * apart only by their texts.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum TipoIdentificaion : int
    {
        [Description("N/A")]
        NA = 0,

        [Description("Pasaporte")]
        PASS = 1,

        [Description("Cedula Panameña Nacido en el Extranjero")]
        CED_NAC_EX = 2,

        [Description("Cedula Panameña por Nacimiento")]
        CED_NAC_NAC = 3,

        [Description("Cedula Panameña Nacionalizado")]
        CED_NAC_ADO = 4,

        [Description("Cedula Extranjero con Residencia")]
        CED_EXT_RES = 5,
    }
}
