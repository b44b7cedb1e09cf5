/*
 * Same shape as VistoBuenoDirector: a TipoRespuesta answer that defaults to its zero member, an
 * optional note and an adjustment list that starts empty.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteLEDSC
{
    public class VistoBuenoLesc
    {
        public TipoRespuesta DarVistoBueno { get; set; }
        public string? DarVistoBuenoObs { get; set; }
        public List<Regresion> Ajustes { get; set; } = new List<Regresion>();
    }
}
