/*
 * The applicant's LO request form. It holds general, establishment, regent, activity and
 * requirement sections, a payment-exemption section created on construction, a last-update time
 * and observation logs. ExoneracionPagoLO holds an amount, a justification, a question and
 * annexes.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.LogHistory;
using System;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteLO
{
    public class FormSolicitanteLO : ICloneable
    {
        public TramiteFaseActividad PreviousActivity { get; set; } = TramiteFaseActividad.LO_SOL_ACT1;
        public SolicitanteLO? DatosGenerales { get; set; }
        public DatosEstablecimientoLO? DatosEstablecimiento { get; set; }
        public RegenteFarmaceuticoLO? DatosRegenteFarmaceutico { get; set; }
        public DatosActividadesLO? DatosActividades { get; set; }
        public DatosRequisitosLO? Requisitos { get; set; }
        public ExoneracionPagoLO? ExoneracionPago { get; set; } = new();

        public DateTime? LastUpdated { get; set; }
        public List<ObservationLog>? ObservationLogs { get; set; }

        /// <summary>
        /// MemberwiseClone makes a shallow copy, so the clone shares the same section objects and
        /// log list. Changing a nested section through either instance affects both; only top-level
        /// properties can be replaced independently.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }
    }

    public class ExoneracionPagoLO
    {
        //Informacion
        public decimal Monto {get;set;}
        public string Justificacion { get; set; } = string.Empty;
        public Pregunta Pregunta { get; set; } = new Pregunta();
        public List<Attachment.Attachment> Anexos { get; set; } = new List<Attachment.Attachment>();
    }
}
