/*
 * Holds observations and a list of NotaInfo notes that starts empty.
 */
namespace FenneTia.Domain.Entities.Models.TramiteRRSDA
{
    public class FormGenerarNota
    {
        public string? Observaciones { get; set; }
        public List<NotaInfo> Notas { get; set; } = new();
    }
}
