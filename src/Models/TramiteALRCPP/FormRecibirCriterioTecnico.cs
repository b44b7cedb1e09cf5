/*
 * Records FechaEnvio and FechaRecepcion as nullable dates plus two bool flags that default to
 * false.
 */
using System;

namespace FenneTia.Domain.Entities.Models.TramiteALRCPP
{
    public class FormRecibirCriterioTecnico
    {
        public DateTime? FechaEnvio { get; set; }
        public bool HayRespuestaCriterioTecnico { get; set; }
        public DateTime? FechaRecepcion { get; set; }
        public bool EsRequeridoPeritaje { get; set; }
    }
}
