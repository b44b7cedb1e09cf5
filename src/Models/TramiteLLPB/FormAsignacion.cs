/*
 * Records a user assignment. The constructor stamps FechaAsignacion with local DateTime.Now; the
 * assignee id and user data start null.
 */
using System;
using FenneTia.Domain.Models;

namespace FenneTia.Domain.Entities.Models.TramiteLLPB
{
	public class FormAsignacion
	{
		public FormAsignacion()
		{
			FechaAsignacion = DateTime.Now;
		}
		public DateTime? FechaAsignacion { get; set; }

		public string? UsuarioAsignadoId { get; set; }

		public UserModelOutput? UsuarioAsignado { get; set; }

	}
}
