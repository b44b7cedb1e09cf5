/*
 * Holds the RRSDA case file being built: an optional cover item and cover form, plus two item
 * lists that start empty.
 */
using FenneTia.Domain.Entities.Models.Expediente;

namespace FenneTia.Domain.Entities.Models.TramiteRRSDA
{
    public class FormGenerarExpediente
    {
        public ExpedienteItem? Portada { get; set; }
        public FormPortada? FormPortada { get; set; }
        public List<ExpedienteItem> ExpedienteItems { get; set; } = new();
        public List<ExpedienteItem> AllItems { get; set; } = new();
    }
}
