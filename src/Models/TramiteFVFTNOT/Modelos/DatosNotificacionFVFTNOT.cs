/*
 * Shares a mail list and remarks between two records. The notification record adds a type and a
 * send date. The receipt record adds a receipt number, a date and an uploaded reply.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Common;
using System;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteFVFTNOT.Modelos
{
    /// <summary>
    /// Abstract, so only the two subclasses are created; Mails starts null in both.
    /// </summary>
    public abstract class NotificacionFVFTNOT
    {
        public System.Collections.Generic.List<FenneTia.Domain.Entities.Models.Common.DestinatarioCorreo> Mails { set; get; }
        public string Observaciones { set; get; }

    }

    public class DatosNotificacionFVFTNOT : NotificacionFVFTNOT
    {
        public FenneTia.Domain.Entities.Enums.TipoNotificacion TipoNotificacion { set; get; }
        public DateTime? FechaEnvio { set; get; }
    }

    public class DatosRecepcionFVFTNOT : NotificacionFVFTNOT
    {
        public string NumRecepcion { get; set; }
        public DateTime? FechaRecepcion { set; get; }
        public FenneTia.Domain.Common.UploadObject Respuesta { get; set; } 
    }
}
