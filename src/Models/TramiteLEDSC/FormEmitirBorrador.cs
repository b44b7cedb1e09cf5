/*
 * Holds the data for drafting a license: the sequence and formatted numbers; generation, start,
 * end and issue dates; reason and usage text; director name and title; footer initials; a
 * generated flag; and license attachments. The constructor seeds the dates from the local clock,
 * and the Set methods format numbers and compute dates for callers to assign.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Enums;
using System;

namespace FenneTia.Domain.Entities.Models.TramiteLEDSC
{
    public class FormEmitirBorrador
    {
        public FormEmitirBorrador()
        {
            FechaGeneracion = DateTime.Now;
            FechaInicioLicencia = DateTime.Now;
            // The end date is 365 days after now, counted in days rather than calendar years; this
            // reads DateTime.Now again, separately from the start date.
            FechaFinLicencia = SetFecha(DateTime.Now, 365);
            // Only the second previous-license slot is created here; LicenciaAttachment and
            // LicenciaAnteriorAttachment stay null.
            LicenciaAnteriorAttachment2 = new Attachment.Attachment();
        }

        public long SeqLicencia { get; set; }
        public string? NumLicencia { get; set; }
        public string? NumLicenciaPermiso { get; set; }
        public DateTime? FechaGeneracion { get; set; }
        public DateTime? FechaInicioLicencia { get; set; }
        public DateTime? FechaFinLicencia { get; set; }
        public DateTime? FechaExpedida { get; set; }
        public string? Motivo { get; set; }
        public string? DescripcionUso { get; set; }
        public string? NombreCompletoDirector { get; set; }
        public TipoDirector TituloDirector { get; set; }
        public string? InicialesPiePag { get; set; }
        public bool GeneroLicencia { get; set; }
        public Attachment.Attachment? LicenciaAttachment { get; set; }
        public Attachment.Attachment? LicenciaAnteriorAttachment { get; set; }
        public Attachment.Attachment? LicenciaAnteriorAttachment2 { get; set; }

        /// <summary>
        /// Joins number and type with one space, so 42 and "A" give "42 A"; it does not assign
        /// NumLicencia.
        /// </summary>
        public string SetNumLicencia(long? num, string tipoLicencia)
        {
            string numero = num.ToString();
            return $"{numero} {tipoLicencia}";
        }

        /// <summary>
        /// The fixed segment goes between the number and the type. For example, 42 and "A" give "42
        /// E/RALLETRO A".
        /// </summary>
        public string SetNumLicenciaPermiso(long? num, string tipoLicencia)
        {
            // Like SetNumLicencia, it returns the string and leaves NumLicenciaPermiso unchanged.
            string numero = num.ToString();
            string padrepermiso = "E/RALLETRO";
            return $"{numero} {padrepermiso} {tipoLicencia}";
        }

        /// <summary>
        /// Adds the given number of days, and a negative count moves backwards; a result beyond
        /// DateTime's range throws ArgumentOutOfRangeException.
        /// </summary>
        public DateTime? SetFecha(DateTime fecha, int days)
        {
            return fecha.AddDays(days);
        }
    }
}
