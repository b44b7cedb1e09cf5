/*
 * License kinds 0 to 3. Medicamento is 2 and Patron is 3 here, but they are 1 and 2 in
 * TipoLicenciaLESCB.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum TipoLicenciaLESCAB : int
    {
        [Description("Todos")]
        NA = 0,

        [Description("Materia Prima")]
        MateriaPrima = 1,

        [Description("Medicamento")]
        Medicamento = 2,

        [Description("Patrón")]
        Patron = 3
    }
}
