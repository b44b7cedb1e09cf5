/*
 * One row of a substance table: a row number, registration number, trade name, concentration,
 * presentation and active ingredient; every text field is optional.
 */
namespace FenneTia.Domain.Entities.Models.TramiteLEDSC
{
    public class Sustancias
    {
        public int Renglon { get; set; }
        public string? NumeroRegistro { get; set; }
        public string? NombreComercial { get; set; }
        public string? Concentracion { get; set; }
        public string? Presentacion { get; set; }
        public string? PrincipioActivo { get; set; }
    }
}
