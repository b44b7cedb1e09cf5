/*
 * Sample data: lot, sampling date, place and quantity, plus manufacture and expiry dates. The
 * manufacture date exists both as a nullable DateTime and as free text.
 */
using System;

namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class DatosMuestraCCFTFF
    {
        // para TFF
        public string NumLote { get; set; }
        public DateTime? FechaMuestreo { get; set; }
        public string LugarMuestreo { get; set; }
        public string CantidadMuestraTomada { get; set; }
        public DateTime? FechaFabricacion { get; set; }
        public string FechaFabricacionString { get; set; }
        public DateTime? FechaExpiracion { get; set; }
        // 12, 18, 24, 36 meses
        public string VidaUtil { get; set; }
    }
}
