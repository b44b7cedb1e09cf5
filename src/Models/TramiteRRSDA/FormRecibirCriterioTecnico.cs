using System.ComponentModel.DataAnnotations;
using FenneTia.Domain.Entities.Models.Attachment;


namespace FenneTia.Domain.Entities.Models.TramiteRRSDA
{
    /// <summary>
    /// Dates of sending and receiving the technical opinion and whether an answer arrived.
    /// </summary>
    public class FormRecibirCriterioTecnico
    {
        public DateTime? FechaEnvio { get; set; }                // Fecha en que se envio criterio técnico válido
        public bool HayRespuestaCriterioTecnico { get; set; }         // Se recibió respuesta a consulta de criterio técnico
        public DateTime? FechaRecepcion { get; set; }   // Fecha de recepción de criterio técnico válido
    }
}
