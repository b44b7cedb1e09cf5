/*
 * Records whether the inspection date is confirmed, defaulting to TipoRespuesta.Si, plus optional
 * notes.
 */
using FenneTia.Domain.Entities.Enums;

namespace FenneTia.Domain.Entities.Models.TramiteLLPB
{
    public class FormConfirmFechaInspeccion
	{
		public TipoRespuesta ConfirmaFecha { get; set; } = TipoRespuesta.Si;

		public string? Observaciones { get; set; }

	}
}
