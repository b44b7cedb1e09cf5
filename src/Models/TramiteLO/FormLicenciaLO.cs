/*
 * Licence step of an LO request. It holds the licence data (authorities, company and
 * representative, issue, validity and expiry dates, the licence upload, legal basis), an optional
 * copy of the applicant form, per-field edit flags and two separate review tracks. The first track
 * uses RequiereAjustes, Observaciones and ObservationLogs; the director track uses the
 * Dir-suffixed fields.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.LogHistory;

namespace FenneTia.Domain.Entities.Models.TramiteLO
{
    public class FormLicenciaLO : IStepOwner
    {
        /// <summary>
        /// Defaults to LO_FEVA_ACT1 on a new instance.
        /// </summary>
        public TramiteFaseActividad PreviousActivity { get; set; } = TramiteFaseActividad.LO_FEVA_ACT1;
        public string? DirectoraNacional { get; set; }
        public string? JuezCertificador { get; set; }
        public string? NombreSociedad { get; set; }
        public string? IdentificacionRepresentante { get; set; }
        public string? NombreRepresentante { get; set; }
        /// <summary>
        /// The dates are independent: nothing here derives one from another or checks their order.
        /// </summary>
        public DateTime? Expedicion { get; set; }
        public DateTime? Vigencia { get; set; }
        public DateTime? Expiracion { get; set; }
        public DateTime? LastUpdated { get; set; }
        public UploadObject? Licencia { get; set; }

        public OwnerInfo? StepOwner { get; set; }
        public string? FundamentoLegal { get; set; }

        public FormSolicitanteLO? FormSolicitante { get; set; } = null;

        /// <summary>
        /// Each Edit flag is a plain bool that defaults to false, and nothing in this class reads
        /// them.
        /// </summary>
        public bool EditIdentificacion { get; set; }
        public bool EditSolicitante { get; set; }
        public bool EditTipoEstablecimiento { get; set; }
        public bool EditEstablecimiento { get; set; }
        public bool EditProvinciaEstablecimiento { get; set; }
        public bool EditDistritoEstablecimiento { get; set; }
        public bool EditCorregimientoEstablecimiento { get; set; }
        public bool EditUbicacionEstablecimiento { get; set; }
        public bool EditHorarioEstablecimiento { get; set; }

        public bool EditNumIdoneidadRegente { get; set; }
        public bool EditRegente { get; set; }
        public bool EditHorarioRegente { get; set; }
        public bool EditFarmaceuticos { get; set; }
        public bool EditActividades { get; set; }

        public bool RequiereAjustes { get; set; }
        public string? Observaciones { get; set; }

        public bool RequiereAjustesDir { get; set; }
        /// <summary>
        /// Computed on each read as the negation of RequiereAjustesDir, so it cannot be set
        /// directly.
        /// </summary>
        public bool VistoBuenoDir =>
            !RequiereAjustesDir;
        public string? ObservacionesDir { get; set; }

        public List<ObservationLog>? ObservationLogs { get; set; }
        public List<ObservationLog>? ObservationLogsDir { get; set; }
        //Control de visitado solo si ya pasó por esa activitdad
        public bool? Activity30Visited { get; set; }
        public bool? Activity33Visited { get; set; }
    }
}
