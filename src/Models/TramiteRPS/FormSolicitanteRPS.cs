/*
 * Collects the RPS applicant's data: department type, manufacturer, distributor and company names,
 * establishment, legal representative and pharmacist details, an extra email, product, sanitary
 * registration and the requirement uploads.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.TramiteLO;
using FenneTia.Domain.Common;
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities.Models.TramiteRPS
{
    public class FormSolicitanteRPS
    {
        public TipoDepartamentos TipoDepartamentos { get; set; }
        public string? Fabricante { get; set; }
        public string? Distribuidor { get; set; }
        public string? Empresa { get; set; }
        /// <summary>
        /// This member and the other object members below start null, because none of them has an
        /// initializer.
        /// </summary>
        public DatosEstablecimiento DatosEstablecimiento { get; set; }
        public RepresentanteLegal DatosRepresentanteLegal { get; set; }
        public RegenteFarmaceuticoRPS RegenteFarmaceutico { get; set; }
        public string? CorreoAdicional { get; set; }
        public string? Producto { get; set; }
        public string? RegistroSanitario { get; set; }
        public DatosRequisitosRPS Requisitos { get; set; }
    }
}
