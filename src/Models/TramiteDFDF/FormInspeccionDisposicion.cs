/*
 * A nullable inspection-report list and an annex attachment list, both starting empty.
 */
using FenneTia.Domain.Entities.Models.Acta;
using FenneTia.Domain.Entities.Models.Attachment;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteDFDF
{
    public class FormInspeccionDisposicion
    {
        public List<ActaInspeccion>? LActaInspeccionDisposicion { get; set; } = new();
        public List<Attachment.Attachment> LAnexos { get; set; } = new();
    }
}
