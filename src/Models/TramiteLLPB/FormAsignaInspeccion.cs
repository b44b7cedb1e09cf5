/*
 * Holds an inspection date, a separate time-of-day span and optional notes.
 */
using System;

namespace FenneTia.Domain.Entities.Models.TramiteLLPB
{
    public class FormAsignaInspeccion
	{
		public DateTime? Fecha { get; set; }

		public TimeSpan? Hora { get; set; }

		public string? Observaciones { get; set; }


	}
}
