/*
 * Holds a proceeding's applicant data, with defaults for a new instance. The opening type is RPS,
 * the reconsideration type RRSDA, the resolution counts as approved, the appeal goes through ABOG,
 * and the applicant is an empty Persona. Notification, reception and time-difference values stay
 * null until set.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Person;
using FenneTia.Domain.Models;


namespace FenneTia.Domain.Entities.Models.TramiteRPSA
{
    public class DatosSolicitante
    {
        public TramiteTipo TramiteTipoApertura { get; set; } = TramiteTipo.RPS;
        public TramiteTipo TramiteTipoRecon { get; set; } = TramiteTipo.RRSDA;

        /// <summary>
        /// Only the applicant needs the constructor, because the other defaults come from property
        /// initialisers, which run before this body.
        /// </summary>
        public DatosSolicitante()
        {
            Solicitante = new Persona();
        }
        public DateTime? FechaNotificacion { get; set; }
        public DateTime? FechaRecepcion { get; set; }
        public TimeSpan? HoraRecepcion { get; set; }
        public string NumExpediente { get; set; }
        public UserModelOutput AbogadoApertura { get; set; }
        public UserModelOutput AbogadoReconsideracion { get; set; }
        public TimeSpan? FechaDiferencia { get; set; }
        /// <summary>
        /// Defaults to true, so a new record counts as approved until something sets it to false.
        /// </summary>
        public bool EsResolucionAprobada { get; set; } = true;
        public Persona Solicitante { get; set; }
        public TipoSolicitante TipoSolicitante { get; set; }
        public string Justificacion { get; set; }

        //datos apelacion
        /// <summary>
        /// ABOG (Abogado) : DIR (soliciante es el interesado o su repre que solicta directamente la apelacion))
        /// </summary>
        public TipoSolicitanteApelacion TipoSolicitanteApelacion { get; set; } = TipoSolicitanteApelacion.ABOG;
    }
}
