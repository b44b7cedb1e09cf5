/*
 * Records the pharmacist assigned as evaluator and the assignment date, which defaults to the
 * moment the instance is created.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Models;
using System;

namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class FormAsignarFarmaceuticoEvaluadorCCFTFF
    {
        public UserModelOutput FarmaceuticoAsignado { get; set; }
        public DateTime? FechaAsignacion { get; set; } = DateTime.Now;
    }
}
