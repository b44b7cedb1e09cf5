/*
 * Assignment data: an assigned evaluator, an optional date and an assigned user for each of two
 * inspections, inventory and disposition, and an optional nested inspection-decision form.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Person;
using FenneTia.Domain.Models;
using System;

namespace FenneTia.Domain.Entities.Models.TramiteDFDF
{
    public class FormAsignacion
    {
        public UserModelOutput EvaluadorAsignado { get; set; }
        public DateTime? FechaInspeccionInventario { get; set; }
        public UserModelOutput InspectorInventarioAsignado { get; set; }
        public DateTime? FechaInspeccionDisposicion { get; set; }
        public UserModelOutput InspectorDisposicionAsignado { get; set; }
        public FormComprobacionDecisionInspeccionDFDF? FormComprobacionDecisionInspeccion { get; set; }
    }
}
