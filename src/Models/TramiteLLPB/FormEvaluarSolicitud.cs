/*
 * Holds an evaluation result. The constructor stamps local DateTime.Now; quality-control analysis
 * defaults to required (true), release approval defaults to false, and observations are free text.
 */
using System;

namespace FenneTia.Domain.Entities.Models.TramiteLLPB
{
    public class FormEvaluarSolicitud
	{
		public FormEvaluarSolicitud()
		{
			FechaEvaluacion = DateTime.Now;
		}

		public DateTime? FechaEvaluacion { get; set; }

		public bool RequiereAnalisisCC { get; set; } = true;


		public bool LiberacionAprobada { get; set; }

		public string Observaciones { get; set; }
	}
}
