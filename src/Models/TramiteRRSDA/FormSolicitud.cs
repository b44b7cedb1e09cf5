/*
 * Groups an RRSDA request's case, applicant and requirement data; any of these may be null.
 */
namespace FenneTia.Domain.Entities.Models.TramiteRRSDA
{
    public class FormSolicitud
    {
        public DatosExpediente? DatosExpediente { get; set; }
        public DatosSolicitante? DatosSolicitante { get; set; }
        public DatosRequisitos? DatosRequisitos { get; set; }
    }
}
