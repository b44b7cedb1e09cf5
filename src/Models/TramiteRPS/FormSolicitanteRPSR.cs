/*
 * Holds the RPSR applicant: the inherited PersonaBase data plus a case number, notification and
 * receipt dates, an identification type and the requirement uploads.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using System.ComponentModel.DataAnnotations;


namespace FenneTia.Domain.Entities.Models.TramiteRPS
{
    public class FormSolicitanteRPSR: PersonaBase
    {
        public string? NumExpediente { get; set; }

        public DateTime? FechaNotificación { get; set; }
        public DateTime? FechaRecepcion { get; set; }
        public TipoIdentificaion TipoIdentificaion { get; set; }
        public DatosRequisitosRPSR Requisitos { get; set; }
    }
}
