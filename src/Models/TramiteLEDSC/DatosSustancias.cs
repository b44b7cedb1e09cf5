/*
 * Holds the substance section of a license request: the chosen license type and subtype enums,
 * free-text details, a sanitary registration number, attachments and a table of Sustancias rows.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Attachment;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteLEDSC
{
    public class DatosSustancias
    {
        public DatosSustancias()
        {
            // Both lists start empty, so rows and files can be appended directly.
            LAdjuntos = new List<Attachment.Attachment>();
            TablaSustancias = new List<Sustancias>();
        }

        /// <summary>
        /// These single-choice enum fields sit beside the multi-choice sets below; each one
        /// defaults to its zero member.
        /// </summary>
        public TiposLicenciasLESC TiposLicenciasLESC { get; set; }
        public TipoLicenciaLESCA TipoLicenciaLESCA { get; set; }
        public TipoLicenciaLESCB TipoLicenciaLESCB { get; set; }
        public TipoLicenciaLESCAB TipoLicenciaLESCAB { get; set; }
        public SubTiposLicenciasLESC SubTiposLicenciasLESC { get; set; }
        public string? TiposOtros { get; set; }
        public string? NumRegSanitario { get; set; }
        public string? SubTiposDetalles { get; set; }
        public List<Attachment.Attachment> LAdjuntos { get; set; }
        /// <summary>
        /// The three enum collections default to HashSet instances, so a value added twice is kept
        /// once; assigning some other sequence drops that.
        /// </summary>
        public IEnumerable<TipoLicenciaLESCAB> ListaTiposSustancias { get; set; } = new HashSet<TipoLicenciaLESCAB>();
        public IEnumerable<TipoLicenciaLESCB> ListaTiposSustanciasB { get; set; } = new HashSet<TipoLicenciaLESCB>();
        public IEnumerable<SubTiposLicenciasLESC> ListaSubTiposSustancias { get; set; } = new HashSet<SubTiposLicenciasLESC>();
        public List<Sustancias> TablaSustancias { get; set; }
    }
}
