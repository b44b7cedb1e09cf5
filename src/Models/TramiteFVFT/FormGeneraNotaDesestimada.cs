/*
 * Holds a note with its number, date, sender, addressee, remarks, suspect medicines and
 * attachments. SetNumNota fills the number once.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Person;
using System;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteFVFT
{
    public class FormGeneraNotaDesestimada
    {
        public FormGeneraNotaDesestimada()
        {
            // FachaNota, the medicine list and both Persona objects are created here, so the form
            // never starts with them null.
            this.FachaNota = DateTime.Now;
            this.LMedicametos = new List<MedicamentoSospechoso>();
            this.Destinatario = new Persona();
            this.Remitente = new Persona();
        }

        public string Num { get; set; }
        public DateTime? FachaNota { get; set; }
        public Persona Destinatario { get; set; }
        public Persona Remitente { get; set; }
        public string Observaciones { get; set; }
        public List<MedicamentoSospechoso> LMedicametos { get; set; }
        public Attachment.Attachment AdjuntoNota { get; set; }

        /// <summary>
        /// Builds Num by prepending two zeros to num, then appending the two-digit current year and
        /// a fixed suffix with no separator; for example, num 7 gives "007yy/INT/CNFV/DFV/DNFD".
        /// </summary>
        public void SetNumNota(long num)
        {
            // Runs only while Num is null or empty, so an existing number is kept and repeat calls
            // do nothing.
            if (string.IsNullOrEmpty(this.Num))
            {
                string code = num.ToString();
                code = code.PadLeft(code.Length + 2, '0');
                this.Num = $"{code}{DateTime.Now.ToString("yy")}/INT/CNFV/DFV/DNFD";
            }
        }

        public Attachment.Attachment AdjuntoNotaFirmada { get; set; }

    }
}
