/*
 * Holds a cover item, a cover form and two item lists. The lists start empty, while Portada and
 * FormPortada start null despite their non-nullable types.
 */
using System.Collections.Generic;
using FenneTia.Domain.Entities.Models.Expediente;

namespace FenneTia.Domain.Entities.Models.TramiteALRCPP
{
    public class FormGenerarExpediente
    {
        public ExpedienteItem Portada { get; set; } = null!;
        public FormPortada FormPortada { get; set; } = null!;
        public List<ExpedienteItem> ExpedienteItems { get; set; } = new List<ExpedienteItem>();
        public List<ExpedienteItem> AllItems { get; set; } = new List<ExpedienteItem>();
    }
}
