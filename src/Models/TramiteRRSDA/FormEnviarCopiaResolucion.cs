using FenneTia.Domain.Entities.Models.Common;
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities.Models.TramiteRRSDA
{
    /// <summary>
    /// Sends a copy of the notified resolution to a list of recipients that starts empty.
    /// </summary>
    public class FormEnviarCopiaResolucion
    {
        public FenneTia.Domain.Entities.Models.Attachment.Attachment? ResNotificadaAdjunto { get; set; } // Resolución notificada en PDF
        public List<DestinatarioCorreo> LDestinatarios { get; set; } = new();   // Lista de correos para enviar la resolución
    }
}
