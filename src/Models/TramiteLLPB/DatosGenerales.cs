/*
 * Flat record of one tramite: its number and date, the linked lot and product, sanitary
 * registration, lot, manufacture and expiry dates, doses, product and maker data, company contact
 * data, legal representative, regent and observations. It has no logic; values are only set and
 * read.
 */
using System;
using FenneTia.Domain.Entities.Enums;

namespace FenneTia.Domain.Entities.Models.TramiteLLPB
{
	public class DatosGenerales
	{

		public string NumTramite { get; set; }

		public DateTime? FechaTramite { get; set; }


		/// <summary>
		/// Non-nullable reference with no initializer, so a new instance holds null here until it
		/// is assigned.
		/// </summary>
		public LoteBiologicoProducto LoteBiologicoProducto { get; set; }

		public string? NumRegSanitario { get; set; }

		public string? NumLoteLiberar { get; set; }

		public DateTime? FechaFabricacion { get; set; }

		public DateTime? FechaExpiracion { get; set; }

		public string? NumDosis { get; set; }

		public string? NombreProducto { get; set; }

		public string? NombreFabricante { get; set; }

		public string? PaisFabricante { get; set; }

		public string? ViaAdministracion { get; set; }

		public string? PresentacionComercial { get; set; }

		public string? NombreEmpresa { get; set; }

		public string NumeroLO { get; set; }

		public string DireccionEmpresa { get; set; }

		public string TelefonoEmpresa { get; set; }

		public string CorreoEmpresa { get; set; }

		public string NombreRepLegal { get; set; }

		public string NombreRegente { get; set; }

		public string Observaciones { get; set; }
    }
}
