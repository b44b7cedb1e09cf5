/*
 * The director's step: approval answer, remarks, signed resolution attachment and a recipient list
 * that may be null. The empty constructor leaves every field at its default.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Common;

namespace FenneTia.Domain.Entities.Models.TramiteRPSA
{
    public class FormDirector
    {
        public FormDirector()
        {
        }
        public TipoRespuesta Aprobacion { get; set; }
        public string Observaciones { get; set; }
        public Attachment.Attachment ResFirmadaAdjunto  { get; set; }
        public List<DestinatarioCorreo>? LCorreos { get; set; }
    }
}
