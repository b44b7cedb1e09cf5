/*
 * Carries applicant data. Two procedure-type values, an approval flag and an appeal applicant type
 * start with fixed defaults, here ALD and RRSDA for the procedure types. The constructor creates
 * an empty Persona, so Solicitante is non-null on a new instance. Dates, times, lawyers and text
 * fields start unset.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Person;
using FenneTia.Domain.Models;

namespace FenneTia.Domain.Entities.Models.TramiteALAD
{
    public class DatosSolicitante
    {
        public TramiteTipo TramiteTipoApertura { get; set; } = TramiteTipo.ALD;

        public TramiteTipo TramiteTipoRecon { get; set; } = TramiteTipo.RRSDA;

        public bool EsResolucionAprobada { get; set; } = true;

        public TipoSolicitanteApelacion TipoSolicitanteApelacion { get; set; } = TipoSolicitanteApelacion.ABOG;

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

        /// <summary>
        /// FechaDiferencia is a TimeSpan, a duration rather than a date. Nothing here computes it,
        /// so it stays null until a caller sets it.
        /// </summary>
        public TimeSpan? FechaDiferencia { get; set; }

        public Persona Solicitante { get; set; }

        public TipoSolicitante TipoSolicitante { get; set; }

        public string Justificacion { get; set; }
    }
}
