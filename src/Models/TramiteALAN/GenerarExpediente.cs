/*
 * Holds an output attachment, a cover item, a cover form and two lists of ExpedienteItem. The
 * constructor creates each of them, so all start non-null and both lists start empty. AllItems is
 * set by its initializer and then replaced by the constructor with another empty list.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Expediente;

namespace FenneTia.Domain.Entities.Models.TramiteALAN
{
    public class GenerarExpediente
    {
        public List<ExpedienteItem> AllItems { get; set; } = new List<ExpedienteItem>();

        public GenerarExpediente()
        {
            this.Expediente = new Attachment.Attachment();
            Items = new List<ExpedienteItem>();
            Portada = new ExpedienteItem();
            AllItems = new List<ExpedienteItem>();
            FormPortada = new FormPortada();

        }
        public List<ExpedienteItem> Items { get; set; }
        
        public Attachment.Attachment Expediente { get; set; }

        public ExpedienteItem Portada { get; set; }

        public FormPortada FormPortada { get; set; }

        
    }
}
