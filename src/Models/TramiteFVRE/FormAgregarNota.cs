/*
 * Collects the fields for composing a note addressed to a person: number, courtesy title,
 * identification, split name parts, profession, address, a Persona, footer text, notifications and
 * the note attachment. NombreCompleto and SetNumNota build display values from these fields.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Common;
using FenneTia.Domain.Entities.Models.Person;
using System;
using System.Collections.Generic;
using System.Linq;

namespace FenneTia.Domain.Entities.Models.TramiteFVRE
{
    public class FormAgregarNota
    {
        public string NumNota { get; set; }
        /// <summary>
        /// The courtesy title defaults to "Sr(a)" when the caller sets none.
        /// </summary>
        public string Titulo { get; set; } = "Sr(a)";
        public string Identificacion { get; set; }
        public string PrimerNombre { get; set; }
        public string SegundoNombre { get; set; }
        public string PrimerApellido { get; set; }
        public string SegundoApellido { get; set; }
        public string Profesion { get; set; }
        public string DireccionRemitente { get; set; }
        public Persona DirectoraNacional { get; set; }
        public string PiePagina { get; set; }
        public string NombreCompleto
        {
            get
            {
                string[] nombreCompleto = { PrimerNombre, SegundoNombre, PrimerApellido, SegundoApellido };
                // Null or empty parts are skipped, so no double spaces appear; "Ana", null, "Ruiz"
                // and "" give "Ana Ruiz".
                return string.Join(" ", nombreCompleto.Where(s => !string.IsNullOrEmpty(s)));
            }
        }
        public List<RamEsaviNotificacion> LNotificaciones { get; set; }
        public Attachment.Attachment AttachmentNota { get; set; }

        /// <summary>
        /// Returns the formatted number without assigning NumNota; the caller has to store it.
        /// </summary>
        public string SetNumNota(long num)
        {
            string numero = num.ToString();
            // Exactly two zeros are prepended whatever the length, so the result is not fixed
            // width: 7 becomes "007" and 123 becomes "00123".
            numero = numero.PadLeft(numero.Length + 2, '0');
            // The two-digit year comes from the local clock at call time, giving
            // "007-yy/EXT/DAC/RALLETRO".
            return $"{numero}-{DateTime.Now.ToString("yy")}/EXT/DAC/RALLETRO";
        }
    }
}
