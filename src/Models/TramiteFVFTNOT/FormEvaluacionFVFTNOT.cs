/*
 * Groups three stages of one evaluation (approval, notification and receipt), each a separate
 * model left null until assigned.
 */
using FenneTia.Domain.Entities.Models.TramiteFVFTNOT.Modelos;

namespace FenneTia.Domain.Entities.Models.TramiteFVFTNOT
{
    public class FormEvaluacionFVFTNOT
    {
        public DatosVistoBuenoFVFTNOT VistoBueno { get; set; }
        public DatosNotificacionFVFTNOT Notificacion { get; set; }
        public DatosRecepcionFVFTNOT Recepcion { get; set; }
    }
}
