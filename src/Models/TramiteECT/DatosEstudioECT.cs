/*
 * Study details built on PersonaBase: an optional code and nullable text for protocol,
 * investigator, sponsor, duration, population and centre; the alias All refers to the
 * Pharmacotherapy namespace for CodeModel.
 */
using FenneTia.Domain.Common;
using All = FenneTia.Domain.Entities.Models.Pharmacotherapy;

namespace FenneTia.Domain.Entities.Models.TramiteECT
{
    public class DatosEstudioECT: PersonaBase
    {
        public All.CodeModel? Codigo { get; set; }
        public string? TituloProtocolo { get; set; }
        public string? InvestigadorPrincipal { get; set; }
        public string? PatrocinadorEstudio { get; set; }
        public string? DuracionEstudio { get; set; }
        public string? PoblacionEstudiar { get; set; }
        public string? CentroInvestigacion { get; set; }

    }
}
