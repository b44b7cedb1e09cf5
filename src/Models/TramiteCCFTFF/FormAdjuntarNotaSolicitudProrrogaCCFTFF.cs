/*
 * Holds the extension-request note, the answer documents, the decision, the days granted and the
 * end date. ResetModelAndArchiveDocs clears the decision and moves any uploaded documents into
 * ArchivedDocs. A new round can then start while earlier files stay recorded.
 */
using FenneTia.Domain.Entities.Enums;
using System;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class FormAdjuntarNotaSolicitudProrrogaCCFTFF
    {
        public Attachment.Attachment NotaSolicitudProrroga { get; set; } = new Attachment.Attachment() { Description = "-" };
        
        // en evaluador de 2do muestreo y FQ
        public Attachment.Attachment HojaTramiteAutorizacionProrroga { get; set; } = new Attachment.Attachment() { Description = "-" };
        public Attachment.Attachment NotaRespuestaSolicitudProrroga { get; set; } = new Attachment.Attachment() { Description = "-" };
        public TipoRespuesta ConcederProrroga { get; set; }
        public int DiasProrroga { get; set; }
        public DateTime? FechaFinProrroga { get; set; }

        public List<Attachment.Attachment> ArchivedDocs { get; set; } = new List<Attachment.Attachment>();

        /// <summary>
        /// The archive checks run before the three attachments are replaced, since replacing them
        /// first would drop the only references to the uploaded files. An attachment is archived
        /// only when its AbsolutePath is non-blank, so untouched placeholders are not kept.
        /// </summary>
        public void ResetModelAndArchiveDocs()
        {
            ConcederProrroga = TipoRespuesta.NA;
            DiasProrroga = 0;
            FechaFinProrroga = null;

            if (!string.IsNullOrWhiteSpace(NotaSolicitudProrroga.AbsolutePath))
            {
                ArchivedDocs.Add(NotaSolicitudProrroga);
            }
            if (!string.IsNullOrWhiteSpace(HojaTramiteAutorizacionProrroga.AbsolutePath))
            {
                ArchivedDocs.Add(HojaTramiteAutorizacionProrroga);
            }
            if (!string.IsNullOrWhiteSpace(NotaRespuestaSolicitudProrroga.AbsolutePath))
            {
                ArchivedDocs.Add(NotaRespuestaSolicitudProrroga);
            }
            // Fresh placeholders described "-" so that the next round starts with empty uploads.
            NotaSolicitudProrroga = new Attachment.Attachment() { Description = "-" };
            HojaTramiteAutorizacionProrroga = new Attachment.Attachment() { Description = "-" };
            NotaRespuestaSolicitudProrroga = new Attachment.Attachment() { Description = "-" };
        }
    }
}
