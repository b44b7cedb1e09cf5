using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.TramitePCR.Modelos;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    /// <summary>
    /// LDocumentos starts as an empty list. Seguimiento has no default and stays null.
    /// </summary>
    public class DetallesSolicitudCCFTFF
    {
        // cuáles son los problemas que se han notado
        public string Seguimiento { get; set; }

        // Documentación
        public List<Attachment.Attachment> LDocumentos { get; set; } = new List<Attachment.Attachment>();
    }
}
