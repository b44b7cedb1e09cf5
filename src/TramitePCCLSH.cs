/*
 * Represents one PCCLSH procedure as an auditable entity linked to a shared base record. The
 * workflow runs from the request and sampling record through analysis assignment, the price quote
 * and its review, signatures, payment, reference-substance validation and authorization, to
 * interpreter assignment and the technical report. Only the base link is stored by EF Core, and
 * each step form is a nullable in-memory object.
 */
using System.Text.Json.Serialization;
using LinqKit;
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Models.TramitePCCLSH;

namespace FenneTia.Domain.Entities
{
    public class TramitePCCLSH : BaseAuditableEntity
    {
        /// <summary>
        /// This is the persisted foreign key to the shared procedure record. Its navigation is
        /// excluded from JSON so that serializing this entity does not also serialize the base
        /// record.
        /// </summary>
        public long? TramiteBaseId { get; set; }
        [JsonIgnore]
        public virtual TramiteBase? TramiteBase { get; set; }
        /// <summary>
        /// This step and every later one are NotMapped, so EF Core creates no column for them and
        /// they do not survive a reload from the database.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public Solicitud? Solicitud { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public ActaMuestreo? ActaMuestreo { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public RecibirAsignarSolicitudAnalisis? RecibirAsignarSolicitudAnalisis { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public SolicitudCotizacionPreciosAnalisis? SolicitudCotizacionPreciosAnalisis { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public RevisarCotizacionExterna? RevisarCotizacionExterna { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FirmarSolicitudPatronesPago? FirmarSolicitudPatronesPago { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public EnviarNotificacionCotizacion? EnviarNotificacionCotizacion { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public PagoAnalisis? PagoAnalisis { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public ValidarRegistroSustanciasPatrones? ValidarRegistroSustanciasPatrones { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public FirmarAutorizacionAnalisis? FirmarAutorizacionAnalisis { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public AsignarInterpreteAnalisis? AsignarInterpreteAnalisis { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        public GenerarInformeAnalisisTecnico? GenerarInformeAnalisisTecnico { get; set; }
    }
}
