/*
 * Request details text plus an attachment list; the constructor sets both empty, so neither is
 * null on a new instance.
 */
using System.Collections.Generic;
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteECT
{
    public class DatosSolicitud
    {
        public DatosSolicitud()
        {
            LAdjuntos = new List<Attachment.Attachment>();
            DetallesSolicitud = string.Empty;
        }
        public string DetallesSolicitud { get; set; }       
        public List<Attachment.Attachment> LAdjuntos { get; set; }
    }
}
