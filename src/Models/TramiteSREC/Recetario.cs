/*
 * Describes one recetario: entity, requester name, number, approval and delivery dates, and
 * status.
 */
using FenneTia.Domain.Entities.Enums;
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities.Models.TramiteSREC
{
    public class Recetario
    {

        public string Entidad { get; set; }
        public string NombreTramitante { get; set; }
        public string Numero { get; set; }
        /// <summary>
        /// FechaAprobado defaults to the creation time and displays as day/month/year; FechaEntrega
        /// starts null.
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        public DateTime? FechaAprobado { get; set; } = DateTime.Now;
        public DateTime? FechaEntrega { get; set; }
        public EstatusRecetarios Estatus { get; set; }
    }
}
