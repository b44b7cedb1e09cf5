/*
 * Holds the review of an inspection record: ActaInspeccion entries, inspection detail and date,
 * and name, signature, role and id fields for both an official and a responsible person. It also
 * holds a finish time, a generation date, the record attachment, and a sign-off with observations.
 */
using FenneTia.Domain.Entities.Models.Acta;
using FenneTia.Domain.Entities.Models.Attachment;
using System;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteLLPB
{
    public class RevActaInforme
    {
        /// <summary>
        /// The inspection list starts empty, not null.
        /// </summary>
        public List<ActaInspeccion> LLActaInspeccion { get; set; } = new List<ActaInspeccion>();

        public string? DetalleInspeccion { get; set; }
        public DateTime? FechaInspeccion { get; set; }
        public string? NombreFuncionario { get; set; }
        public string? FirmaFuncionario { get; set; }
        public string? CargoFuncionario { get; set; }
        public string? CedulaFuncionario { get; set; }
        public string? NombreResponsable { get; set; }
        public string? FirmaResponsable { get; set; }
        public string? CargoResponsable { get; set; }
        public string? CedulaResponsable { get; set; }
        /// <summary>
        /// The finish time is a TimeSpan rather than a DateTime, so it carries no date of its own.
        /// </summary>
        public TimeSpan? HoraFinalizacion { get; set; }
        public DateTime? FechaGeneracion { get; set; }
        public Models.Attachment.Attachment? ActaAttachment { get; set; }
        /// <summary>
        /// The sign-off defaults to true, so an untouched form reads as given.
        /// </summary>
        public bool VistoBuenoInspeccion { get; set; } = true;
        public string? Observaciones { get; set; }
    }
}
