/*
 * Notifier kinds numbered implicitly from 0 (NOREP, "No Reportado") to 6 (ENF); since NOREP is
 * zero, it is also the enum's default value.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum enumFMV_RAMNotificationType
    {
        [Description("No Reportado")]
        NOREP,

        [Description("Médico")]
        MED,

        [Description("Farmacéutico")]
        FAR,

        [Description("Otro Profesional del la Salud")]
        OPS,

        [Description("Paciente")]
        PAC,

        [Description("Industria Farmacéutica")]
        INF,

        [Description("Enfermera")]
        ENF
    }
}
