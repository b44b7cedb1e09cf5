/*
 * Holds sample data: sampling place, lot number to release, dose count as text, and optional
 * manufacture and expiry dates.
 */
using System;

namespace FenneTia.Domain.Entities.Models.TramiteLLPB
{
    public class FormDatosMuestra
	{
		public string LugarMuestreo { get; set; }



		public string NumLoteLiberar { get; set; }



		public string NumDosis { get; set; }



		public DateTime? FechaFabricacion { get; set; }



		public DateTime? FechaExpiracion { get; set; }
	}
}
