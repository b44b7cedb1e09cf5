/*
 * Groups the DatosExpediente, DatosSolicitante and DatosRequisitos sections of a request; each is
 * nullable and null by default.
 */
using FenneTia.Domain.Entities.Models.TramiteRRSDA;

namespace FenneTia.Domain.Entities.Models.TramiteALRCPP
{
    public class FormSolicitud
    {
        public DatosExpediente? DatosExpediente { get; set; }
        public DatosSolicitante? DatosSolicitante { get; set; }
        public DatosRequisitos? DatosRequisitos { get; set; }
    }
}
