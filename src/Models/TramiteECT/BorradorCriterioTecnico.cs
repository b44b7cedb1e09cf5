/*
 * Holds study, date, participant, note and attachment data, and the constructor gives every member
 * except BorradorCriterioTecnicoAttachment a start value: a study record with an empty code, four
 * timestamps from the local clock, zero participants, empty strings, a new Persona and the modal
 * display off. ModelCI, declared alongside, pairs a principal investigator with a research centre
 * for _modelList.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Person;
using FenneTia.Domain.Models;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Common;
using FenneTia.Domain.Entities.Models.Pharmacotherapy;

namespace FenneTia.Domain.Entities.Models.TramiteECT
{
    public class BorradorCriterioTecnico
    {
        /// <summary>
        /// Starts as an empty list; nothing in this class adds to it.
        /// </summary>
        public List<ModelCI> _modelList { get; set; } = new List<ModelCI>(); //Agrego esto para que me deje mostrar la informacion

        public BorradorCriterioTecnico()
        {
            // The code gets Id 0 and an empty Codigo, so DatosEstudio.Codigo is non-null on a new
            // instance while the other study fields stay null.
            DatosEstudio = new DatosEstudioECT()
            {
                Codigo = new CodeModel { Id = 0, Codigo = string.Empty }                
            };

            // Each date reads DateTime.Now separately, so the four may differ slightly; all are
            // local time, not UTC.
            FechaIngreso = DateTime.Now;
            FechaAsignacion = DateTime.Now;
            FechaEvaluacion = DateTime.Now;
            FechaGeneracion = DateTime.Now;
            
            // Starts at 0 rather than null, though the property allows null.
            NumeroParticipantesPanama = 0;
            ObservacionesEvaluador = string.Empty;
            DatosDirectorNacional = new();
            Justificacion = string.Empty;
            Observaciones = string.Empty;
            ComiteAprobacionEstudio = string.Empty;
            NumeroNotaSolicitante = string.Empty;
            ConstanciaRegistroProtocoloDIGESA = string.Empty;
            NotasEvaluacion = string.Empty;
            borradorCriterioTecnico = string.Empty;
            ShowInModal = false;
            
        }        

        public DatosEstudioECT DatosEstudio { get; set; }
        public DateTime? FechaIngreso { get; set; }
        public DateTime? FechaAsignacion { get; set; }
        public DateTime? FechaEvaluacion { get; set; }
        public DateTime? FechaGeneracion { get; set; }
        public int? NumeroParticipantesPanama { get; set; }
        public string? ObservacionesEvaluador { get; set; }
        public Persona? DatosDirectorNacional { get; set; }
        public string? Justificacion { get; set; }
        public string? NumeroNotaSolicitante { get; set; }
        public string? Observaciones { get; set; }
        public string? ComiteAprobacionEstudio { get; set; }
        public string? ConstanciaRegistroProtocoloDIGESA { get; set; }
        public string? NotasEvaluacion { get; set; }
        public string? borradorCriterioTecnico { get; set; }       
        public Attachment.Attachment? BorradorCriterioTecnicoAttachment { get; set; }       
        public bool ShowInModal { get; set; }
    }

    /// <summary>
    /// Two nullable strings; nothing here links them to the same-named fields of DatosEstudioECT.
    /// </summary>
    public class ModelCI
    {
        public string? InvestigadorPrincipal { get; set; }
        public string? CentroInvestigacion { get; set; }
    }

}
