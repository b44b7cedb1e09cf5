/*
 * Holds the RPSR case-file number and items; SetNum builds, stores and returns the number the same
 * way as the RPS form.
 */
using FenneTia.Domain.Entities.Models.Expediente;


namespace FenneTia.Domain.Entities.Models.TramiteRPS
{
    public class FormExpedienteRPSR
    {
        public string? NumExpediente { get; set; }
        public List<ExpedienteItem>? Items { get; set; }

        public string SetNum(long num)
        {
            var number = num.ToString();
            // For example, num 42 becomes "0042-" followed by the four-digit current year.
            number = number.PadLeft(number.Length + 2, '0');
            NumExpediente = $"{number}-{System.DateTime.Now.ToString("yyyy")}";

            return NumExpediente;
        }
    }
}
