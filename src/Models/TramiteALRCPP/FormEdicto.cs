/*
 * Holds an edict file with a date and a time of day for both posting and removal.
 */
using System;
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteALRCPP
{
    public class FormEdicto
    {
        /// <summary>
        /// Declared non-nullable with no initializer, so it starts null until assigned.
        /// </summary>
        public Attachment.Attachment Edicto { get; set; }
        public DateTime? FechaPublicacionEdicto { get; set; }
        public TimeSpan? HoraFijarEdicto { get; set; }
        public DateTime? FechaDesfijarEdicto { get; set; }
        public TimeSpan? HoraDesfijarEdicto { get; set; }
    }
}
