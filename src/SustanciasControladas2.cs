using System;
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities;

/// <summary>
/// Same licence fields as SustanciasControladas, without audit fields or the unstored extras.
/// </summary>
public class SustanciasControladas2
{
	// Información de solicitante
	[StringLength(250)]
	public string Empresa { get; set; }

	// Licencia de Operacion
	[StringLength(250)]
	public string NroLO { get; set; }
	public DateTime? FechaExpiraLO { get; set; }

	// Licencia de Importador, Exportador y Sust. Controlada
	[StringLength(250)]
	public string NroLESC { get; set; }
	public DateTime? FechaExpiraLESC { get; set; }
}
