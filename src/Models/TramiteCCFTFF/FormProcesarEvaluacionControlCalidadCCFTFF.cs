/*
 * Captures the quality control evaluation data (lots, analysis number, laboratory, tests, payment,
 * required standards, condition, authorization number) and the responsible person's details with a
 * composed full name.
 */
using System.Linq;

namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class FormProcesarEvaluacionControlCalidadCCFTFF
    {
        public string? NombreDiluyente { get; set; }
        public string? LotePrincipioActivo { get; set; }
        public string? LoteDiluyente { get; set; }
        public string? NumAnalisis { get; set; }
        public string? LaboratorioAnalista { get; set; }
        public string? PruebasARealizarLaboratorio { get; set; }
        public string? ValorAnalisis { get; set; }
        public string? AnalisisAPagarPor { get; set; }
        public string? LugarPago { get; set; }
        public string? NombrePatronesRequeridos { get; set; }
        public string Condicion { get; set; }
        public string? ObservacionesAnalisis { get; set; }
        public string? NumAutorizacionInicioCC { get; set; }

        public string RespPostRegPrimerNombre { get; set; }
        public string RespPostRegSegundoNombre { get; set; }
        public string RespPostRegPrimerApellido { get; set; }
        public string RespPostRegSegundoApellido { get; set; }
        public string RespPostRegTelefono { get; set; }
        public string RespPostRegCorreo { get; set; }
        public string RespPostRegNombreCompleto
        {
            get
            {
                // Only null or empty parts are dropped, so "Ana", "", "Ruiz", null gives "Ana
                // Ruiz", while a part made only of spaces is kept and adds extra spaces.
                var partes = new[] { RespPostRegPrimerNombre, RespPostRegSegundoNombre, RespPostRegPrimerApellido, RespPostRegSegundoApellido };
                return string.Join(" ", partes.Where(s => !string.IsNullOrEmpty(s)));
            }
        }
        public string RespPostRegNumIdoneidad { get; set; }
    }
}
