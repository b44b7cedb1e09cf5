/*
 * Applicant data: the constructor creates a new Persona, stamps the request date from the local
 * clock, sets both enum fields to NA and blanks two text fields, leaving NombreEntidadRepresenta
 * null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Common;
using FenneTia.Domain.Entities.Models.Person;

namespace FenneTia.Domain.Entities.Models.TramiteECT
{
    public class DatosSolicitante
    {
        public DatosSolicitante()
        {
            Solicitante=new Persona();
            FechaSolicitud = DateTime.Now;
            NombreEntidadRepresentada = EntidadRepresentada.NA;
            TipoCriterioTecnico = CriterioTecnico.NA;
            NivelEducacion = "";
            Creator = "";
        }
        public Persona Solicitante { get; set; }
        public string NivelEducacion { get; set; }
        public CriterioTecnico TipoCriterioTecnico { get; set; }
        public EntidadRepresentada NombreEntidadRepresentada { get; set; }
        public string NombreEntidadRepresenta { get; set; }
        /// <summary>
        /// The initializer assigns a date, then the constructor overwrites it, so the constructor's
        /// value is kept; Required only matters where validation runs.
        /// </summary>
        [Required] public DateTime? FechaSolicitud { get; set; } = DateTime.Now;
        public string Creator { get; set; }

    }
}
