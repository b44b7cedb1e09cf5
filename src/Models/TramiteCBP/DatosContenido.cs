/*
 * Describes one content row through a title flag, a chapter, a heading, a criterion type and a
 * decimal score for stage one.
 */
using FenneTia.Domain.Entities.Enums;

namespace FenneTia.Domain.Entities.Models.TramiteCBP
{
    public class DatosContenido
    {
        public bool IsTitle { get; set; }
        public string Capitulo { get; set; }
        public string Titulo { get; set; }
        public TiposCriterio TipoCriterio { get; set; }
        public decimal PtoEtapa1 { get; set; }
    }
}
