/*
 * Holds a needs-adjustment boolean in place of a TipoRespuesta answer, an optional note, and a
 * Regresion list that starts empty.
 */
using FenneTia.Domain.Common;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteLEDSC
{
    public class VistoBuenoSolicitudExo
    {
        public bool RequiereAjuste { get; set; }
        public string? RequiereAjusteObs { get; set; }
        public List<Regresion> Ajustes { get; set; } = new List<Regresion>();
    }
}
