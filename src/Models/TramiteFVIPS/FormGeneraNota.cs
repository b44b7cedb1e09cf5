/*
 * FormGeneraNota keeps a list of notes, the note in progress, and whether a note is required. Each
 * DatosNota holds a number, date, manufacturer or free-text laboratory, country, remarks, order
 * and attachments. It also holds the user, sender, recipients, a rejection flag and signer names.
 * SetNumNota combines a sequence with Order to fill Num once.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Common;
using FenneTia.Domain.Entities.Models.Person;
using FenneTia.Domain.Services;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace FenneTia.Domain.Entities.Models.TramiteFVIPS
{
    public class FormGeneraNota
    {
        public FormGeneraNota()
        {
            this.RequireNota = TipoRespuesta.No;
        }

        /// <summary>
        /// LNotas starts empty; NotaActual starts null and is not linked to the list by this code.
        /// </summary>
        public List<DatosNota> LNotas { get; set; } = new List<DatosNota>();
        public DatosNota NotaActual { get; set; }
        public TipoRespuesta RequireNota { get; set; }
    }

    public class DatosNota
    {
        public DatosNota()
        {
            // FachaNota defaults to the local construction time, while LAdjuntos still starts
            // null.
            this.FachaNota = DateTime.Now;
        }

        public string Num { get; set; }
        public DateTime? FachaNota { get; set; }
        public LaboratorioTB LaboratorioFabricante { get; set; }
        public string LaboratorioOtro { get; set; }
        public Pais Pais { get; set; }
        public string Observaciones { get; set; }
        public int Order { get; set; }
        public Attachment.Attachment NotaAdjunto { get; set; }
        public List<Attachment.Attachment> LAdjuntos { get; set; }

        public Person.Persona UsuarioNota { get; set; } = new Person.Persona();
        public Person.Persona RemitenteNota { get; set; } = new Person.Persona();
        public List<DestinatarioCorreo> LDestinatarios { get; set; } = new List<DestinatarioCorreo>();

        public bool Rechazo { get; set; }

        /// <summary>
        /// Two zeros are prepended to num and Order follows directly; for example, num 3 with Order
        /// 2 gives "0032-yy/CNFV/DFV/DNFD".
        /// </summary>
        public void SetNumNota(long num)
        {
            // Skipped when Num already has text, so the first number assigned is kept.
            if (string.IsNullOrEmpty(this.Num))
            {
                string code = num.ToString();
                code = code.PadLeft(code.Length + 2, '0');
                this.Num = $"{code}{this.Order}-{DateTime.Now.ToString("yy")}/CNFV/DFV/DNFD";
            }
        }
        public string EvaluadorTitulo { get; set; }
        public string EvaluadorNombreCompleto { get; set; }
        public string JefeCNFVTitulo { get; set; }
        public string JefeCNFVNombreCompleto { get; set; }

        public string PiePagina { get; set; }

    }
}
