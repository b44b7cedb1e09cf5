/*
 * A medicine list that starts empty, plus an optional PDF certification attachment;
 * MedicamentoItems holds one medicine's registry number, names, active ingredient, issue and
 * expiry dates, notes and three further text fields.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Common;
using System;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteECT
{
    public class GenerarBorradorMedicamentosECT
    {
        public List<MedicamentoItems> MedicamentosList { get; set; } = new List<MedicamentoItems>();
        public Attachment.Attachment? CertificacionPDF { get; set; }

        public GenerarBorradorMedicamentosECT()
        {            
        }
    }

    public class MedicamentoItems
    {
        public string? Titulo { get; set; }
        public string? NumRegistroSanitario { get; set; }
        public string? NombreComercial { get; set; }
        public string? PrincipioActivo { get; set; }
        public DateTime? Expedido { get; set; }
        public DateTime? Expira { get; set; }
        public string? ObservacionesMedicamento { get; set; }
        /// <summary>
        /// Data sheet, prospectus and picture are kept as strings, not as attachments.
        /// </summary>
        public string? DataSheet { get; set; }
        public string? Prospectus { get; set; }
        public string? Picture { get; set; }
        public MedicamentoItems()
        {            
        }

    }
}
