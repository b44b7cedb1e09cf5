/*
 * Holds a note request: the uploaded and generated note (also as HTML), its number, comments,
 * type, recipients, attachments, the case id, and text parts of the note body.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Common;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteFVNOT
{
    public class FormSolicitante
    {
        /// <summary>
        /// The constructor sets nothing, so every list and attachment starts null and callers must
        /// create them before adding items.
        /// </summary>
        public FormSolicitante()
        {

        }

        public Attachment.Attachment NotaAdjunto { get; set; }
        public Attachment.Attachment NotaGenerada { get; set; }
        public string NotaGeneradaHtml { get; set; }
        public string NumNota { get; set; }
        public string Comentarios { get; set; }
        public NotaType TipoNota { get; set; }
        public List<DestinatarioCorreo> LCorreos { get; set; }
        public List<Attachment.Attachment> LAdjuntos { get; set; }
        public List<Attachment.Attachment> LAdjuntosSolicitud { get; set; }
        public long IdTramite { get; set; }

        public string NombreDirector { get; set; }
        public string TituloNota { get; set; }
        public string PrincipioActivo { get; set; }
        public string CuerpoNota { get; set; }
        public string FuentesBibliograficas { get; set; }
        public string InicalesPiePag { get; set; }
    }
}
