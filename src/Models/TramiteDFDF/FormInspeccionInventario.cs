/*
 * Inventory inspection result: report and annex lists that start empty, plus approval and
 * completion flags.
 */
using FenneTia.Domain.Entities.Models.Acta;
using FenneTia.Domain.Entities.Models.Attachment;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteDFDF
{
    public class FormInspeccionInventario
    {
        public List<ActaInspeccion>? LActaInspeccionInventario { get; set; } = new();
        public List<Attachment.Attachment> LAnexos { get; set; } = new();
        public bool InspeccionAprobada { get; set; }
        /// <summary>
        /// Starts true, unlike the approval flag, so a new form reads finished but unapproved.
        /// </summary>
        public bool InspeccionFinalizada { get; set; } = true;
    }
}
