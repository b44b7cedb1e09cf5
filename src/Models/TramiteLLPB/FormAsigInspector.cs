/*
 * Records an inspector assignment. The constructor stamps FechaAsignacion with local DateTime.Now,
 * and any later set overwrites it; the inspector's id and optional user data sit beside it.
 */
using System;
using FenneTia.Domain.Models;

namespace FenneTia.Domain.Entities.Models.TramiteLLPB
{
	public class FormAsigInspector
	{
		public FormAsigInspector()
		{
			FechaAsignacion = DateTime.Now;
		}
		public DateTime? FechaAsignacion { get; set; }

		public string InspectorAsignadoId { get; set; }

		public UserModelOutput? InspectorAsignado { get; set; }
	}
}
