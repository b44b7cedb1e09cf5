/*
 * Holds RRSDA case data: the case number, receipt and notification dates, the assigned lawyer and
 * the opening procedure type.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Models;

namespace FenneTia.Domain.Entities.Models.TramiteRRSDA
{
    public class DatosExpediente
    {
        public string NumExpediente { get; set; }
        /// <summary>
        /// Defaults to the time the object is created.
        /// </summary>
        public DateTime? FechaRecepcion {get; set;} = DateTime.Now;
        public DateTime? FechaNotificacion { get; set; }
        public UserModelOutput? AbogadoAsignado { get; set; }
        public TramiteTipo TramiteTipoApertura { get; set; }
    }
}
