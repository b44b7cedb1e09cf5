/*
 * Carries a notification's number, date, notified drug and TipoTramiteFVRE kind; these are the
 * same as a subset of the FVRE FormSolicitante fields.
 */
using FenneTia.Domain.Entities.Enums;
using System;

namespace FenneTia.Domain.Entities.Models.TramiteFVRE
{
    public class ImportFVRE
    {
        public string? NumNotificacion { get; set; }
        public DateTime? FechaNotificacion { get; set; }
        public string? FarmacoNotificado { get; set; }
        public TipoTramiteFVRE TipoTramiteFVRE { get; set; }
    }
}
