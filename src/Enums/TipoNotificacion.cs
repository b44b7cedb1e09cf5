/*
 * Notification channel: Fisica (0, the default) or Digital (1).
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum TipoNotificacion : int
    {
        [Description("Fisica")]
        Fisica = 0,

        [Description("Digital")]
        Digital = 1,
    }
}
