/*
 * Holds a TipoRespuesta answer, an optional note, and Regresion adjustments in a list created
 * empty so entries can be added at once.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteLEDSC
{
    public class VistoBuenoReciboExo
    {
        public TipoRespuesta DarVistoBueno { get; set; }
        public string? DarVistoBuenoObs { get; set; }
        public List<Regresion> Ajustes { get; set; } = new List<Regresion>();
    }
}
