/*
 * Approval step holding a TipoRespuesta answer and free-text remarks.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Attachment;
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities.Models.TramiteRPSA
{
    public class FormVistoBuenoCord
    {
        public TipoRespuesta Aprobacion { get; set; }
        public string Observaciones { get; set; }
    }
}
