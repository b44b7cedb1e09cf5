/*
 * Holds the RPS case-file number, cover data and item lists; SetNum builds, stores and returns the
 * number.
 */
using FenneTia.Domain.Entities.Models.Expediente;


namespace FenneTia.Domain.Entities.Models.TramiteRPS
{
    public class FormExpedienteRPS
    {
        public string? NumExpediente { get; set; }
        public FormPortada FormPortada { get; set; } = new();
        public ExpedienteItem? Portada { get; set; }
        public List<ExpedienteItem> ExpedienteItems { get; set; } = new();
        public List<ExpedienteItem> AllItems { get; set; } = new();

        public string SetNum(long num)
        {
            var number = num.ToString();
            // Two zeros are always added, whatever the length: num 5 gives "005-" and then the
            // four-digit current year, and num 123 gives "00123-".
            number = number.PadLeft(number.Length + 2, '0');
            NumExpediente = $"{number}-{System.DateTime.Now.ToString("yyyy")}";

            return NumExpediente;
        }
    }
}
