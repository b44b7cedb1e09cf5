/*
 * Holds the pharmacist evaluator notification: a delivery or receipt date, observations and extra
 * recipients, whose list the constructor creates empty.
 */
using FenneTia.Domain.Entities.Models.Common;
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities.Models.TramiteSREC
{
    public class NotificacionEvaluadorFarmaceutico
    {
        /// <summary>
        /// Defaults to the creation time; the attribute formats it as day/month/year for display
        /// and for editing.
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        public DateTime? FechaEntregaRecepcion { get; set; } = DateTime.Now;
        public NotificacionEvaluadorFarmaceutico()
        {
            CorreosAdicionales = new List<DestinatarioCorreo>();
        }
        public string? Observaciones { get; set; }

        public List<DestinatarioCorreo> CorreosAdicionales { get; set; }
    }
}
