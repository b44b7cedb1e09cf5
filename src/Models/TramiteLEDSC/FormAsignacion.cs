/*
 * Holds an assignment's date, the assigned user id and user model, and an optional evaluation
 * checklist.
 */
using FenneTia.Domain.Models;
using System;

namespace FenneTia.Domain.Entities.Models.TramiteLEDSC
{
    public class FormAsignacion
    {
        public FormAsignacion()
        {
            // The date defaults to the local clock at construction; a later set overwrites it.
            FechaAsignacion = DateTime.Now;
        }

        public DateTime? FechaAsignacion { get; set; }
        public string? UsuarioAsignadoId { get; set; }
        public UserModelOutput? UsuarioAsignado { get; set; }
        public ListaEvaluacionLESC? ListaEvaluacionLESC { get; set; }
    }
}
