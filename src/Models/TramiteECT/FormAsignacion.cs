/*
 * Assignment form of two parts, each created by the constructor: RevisionSolicitud holds a receipt
 * date, assigned user, applicant, department head and evaluator list, and VistoBueno holds an
 * adjustments flag, its observation, a viewer name and a modal flag.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Common;
using FenneTia.Domain.Entities.Models.Person;
using FenneTia.Domain.Models;
using System;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteECT
{
    public class FormAsignacion
    {
        public FormAsignacion()
        {
            RevisionSolicitud = new RevisionSolicitud();
            vistoBueno = new VistoBueno();

        }
        public RevisionSolicitud RevisionSolicitud { get; set; }
        public VistoBueno vistoBueno { get; set; }

    }
    public class RevisionSolicitud
    {
        public RevisionSolicitud()
        {
            // The receipt date is stamped from the local clock at construction; both Persona
            // objects, the head's UserModelOutput and the evaluator list start new and empty
            // rather than null.
            FechaRecibido = DateTime.Now;
            Solicitante = new Persona();
            UsuarioAsignado = new Persona();
            JefeDepartamento=new UserModelOutput();
            ShowInModal = false;
            LEvaluadores = new List<UserModelOutput>();

        }
        public DateTime? FechaRecibido { get; set; }

        public Persona UsuarioAsignado { get; set; }

        //Se lleno en la solicitud inicial y debe ser mostrado pero no editable
        public Persona Solicitante { get; set; }


        public UserModelOutput JefeDepartamento { get; set; }

        //Esto es solo para mostrar los valores
        public bool ShowInModal { get; set; }

        public List<UserModelOutput>? LEvaluadores { get; set; } //Este es para que elija el Ing a asignar el tramite

    }
    public class VistoBueno
    {
        public VistoBueno()
        {
            // Defaults to no adjustments, with empty strings and the modal display off.
            RequiereAjustes = false;
            ObservacionAjustes = string.Empty;
            Visualizador = string.Empty;
            ShowInModal = false;

        }
        public bool RequiereAjustes { get; set; }
        public string ObservacionAjustes { get; set; }
        public string Visualizador { get; set; }
        public bool ShowInModal { get; set;}

    }

}
