/*
 * A single member, MateriaPrima, as 0, which is also the default.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum TipoLicenciaLESCA : int
    {
        [Description("Materia Prima")]
        MateriaPrima = 0
    }
}
