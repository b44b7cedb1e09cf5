using FenneTia.Domain.Entities.Models.Common;
using FenneTia.Domain.Entities.Models.Person;
namespace FenneTia.Domain.Entities.Models.TramiteALC
{
    public class FormGeneraNota
    {
        public FormGeneraNota()
        {
            Persona = new Persona();
            FechaGeneracion = DateTime.Now;
        }
        public string? NumNota { get; set; }
        public DateTime? FechaGeneracion { get; set; }
        public Persona Persona { get; set; }
        public string? NombreAbogado { get; set; }
        public List<DestinatarioCorreo>? LCorreos { get; set; }
        public string? Observaciones { get; set; }
        
        /// <summary>
        /// Returns the number and leaves NumNota unchanged. It always prefixes two zeros: num 7
        /// gives "007-yy/AL/RALLETRO" and num 1234 gives "001234-yy/AL/RALLETRO".
        /// </summary>
        public string SetNumNota(long num)
        {

            var strNum = num.ToString();
            strNum = strNum.PadLeft(strNum.Length + 2, '0');
            return string.Format("{0}-{1}/AL/RALLETRO", strNum,DateTime.Now.ToString("yy"));

        }

    }
}
