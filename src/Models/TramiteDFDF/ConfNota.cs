/*
 * Note settings: recipient data both as a Contacto and as separate text fields, a mail-recipient
 * list that starts empty, the note's reason and signer data; SetNumNota formats a number.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Common;
using System;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteDFDF
{
    public class ConfNota
    {
        public string NumNota { get; set; }
        public List<DestinatarioCorreo> LDestinatarios { get; set; } = new();
        public Contacto Destinatario { get; set; }
        public string NombreDestinatario { get; set; }
        public string TituloPersonalDestinatario { get; set; }
        public string CargoDestinatario { get; set; }
        public string EntidadDestinatario { get; set; }
        public string DepartamentoDestinatario { get; set; }
        public string CorreoDestinatario { get; set; }
        public MotivoNotaDisposicion MotivoNota { get; set; }
        public string OtroMotivoDescripcion { get; set; }
        public string Cargo { get; set; }
        public string Nombre { get; set; }
        public string Cedula { get; set; }

        /// <summary>
        /// Returns the formatted string without assigning NumNota.
        /// </summary>
        public string SetNumNota(long num)
        {
            string numero = num.ToString();
            // Adds exactly two leading zeros whatever the length, e.g. 7 gives 007 and 1234 gives
            // 001234.
            numero = numero.PadLeft(numero.Length + 2, '0');

            // The year comes from the local clock at call time.
            return $"{numero}-{DateTime.Now.Year}/DF/DAC/DNFD";
        }
    }
}
