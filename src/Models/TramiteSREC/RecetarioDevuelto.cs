/*
 * Describes one returned recetario: its number, a return date shown as day/month/year, a status,
 * and flags for return-only and approval.
 */
using FenneTia.Domain.Entities.Enums;
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities.Models.TramiteSREC
{
    
    public class RecetarioDevuelto
    {
        public string Numero { get; set; }
        [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
        public DateTime? FechaDevolucion { get; set; }
        public EstatusRecetarios Estatus { get; set; }
        public bool SoloDevolucion { get; set; }
        public bool RecetarioAprobado { get; set; }
    }
}
