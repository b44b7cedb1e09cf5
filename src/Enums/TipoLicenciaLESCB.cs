/*
 * License kinds without MateriaPrima, so a number cast straight from TipoLicenciaLESCAB changes
 * its meaning.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum TipoLicenciaLESCB : int
    {
        [Description("Todos")]
        NA = 0,

        [Description("Medicamento")]
        Medicamento = 1,

        [Description("Patrón")]
        Patron = 2
    }
}
