/*
 * Review-and-sign form whose constructor gives every member a start value: an empty observation, a
 * new recipient, an attachment and attachment list, a new Persona, NotaAprobado set to NA, an
 * empty recipient list and the modal display off.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Common;
using FenneTia.Domain.Entities.Models.Person;
using FenneTia.Domain.Models;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteECT
{
    public class FormRevisarYFirmar
    {
        public FormRevisarYFirmar()
        {
            Observacion = string.Empty;
            destinatario= new DestinatarioCorreo();
            AdjuntarECT = new Attachment.Attachment();
            ListAdjuntosECT= new List<Attachment.Attachment>();
            Persona = new Person.Persona();
            NotaAprobado = TipoRespuesta.NA;
            // Replaces the empty list already made by the LDestinatarios initializer, so the
            // constructor's instance is the one kept.
            LDestinatarios=new List<DestinatarioCorreo>();
            ShowInModal=false;
        }
        public string Observacion { get; set; }
        public DestinatarioCorreo? destinatario { get; set; }
        public Attachment.Attachment? AdjuntarECT { get; set; }       
        public List<Attachment.Attachment>? ListAdjuntosECT { get; set; }        
        public Person.Persona? Persona { get; set; }
        public TipoRespuesta NotaAprobado { get; set; }
        public List<DestinatarioCorreo> LDestinatarios { get; set; } = new();

        //Esto es solo para mostrar los valores
        public bool ShowInModal { get; set; }

    }
}
