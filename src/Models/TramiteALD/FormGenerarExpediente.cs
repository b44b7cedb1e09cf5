/*
 * Holds a cover item, its cover form and two item lists. Portada and FormPortada still start null
 * despite their non-nullable types, so assign them before reading.
 */
using FenneTia.Domain.Entities.Models.Expediente;

namespace FenneTia.Domain.Entities.Models.TramiteALD
{
    public class FormGenerarExpediente
    {
        public ExpedienteItem Portada { get; set; } = null!;
        public FormPortada FormPortada { get; set; } = null!;
        public List<ExpedienteItem> ExpedienteItems { get; set; } = new ();
        public List<ExpedienteItem> AllItems { get; set; } = new ();
    }
}
