/*
 * Holds the quality-control start document, a placeholder described "-" until set, and an annex
 * list that starts empty.
 */
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class FormAutorizarInicioControlCalidadCCFTFF
    {
        public Attachment.Attachment InicioControlCalidad { get; set; } = new Attachment.Attachment() { Description = "-" };
        public List<Attachment.Attachment> LAnexos { get; set; } = new List<Attachment.Attachment>();
    }
}
