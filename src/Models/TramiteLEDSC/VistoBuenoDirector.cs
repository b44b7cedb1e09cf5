/*
 * Holds a TipoRespuesta answer, an optional note, and a list of Regresion adjustments that starts
 * empty, not null.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteLEDSC
{
    public class VistoBuenoDirector
    {
        public TipoRespuesta DarVistoBueno { get; set; }
        public string? DarVistoBuenoObs { get; set; }
        public List<Regresion> Ajustes { get; set; } = new List<Regresion>();
    }
}
