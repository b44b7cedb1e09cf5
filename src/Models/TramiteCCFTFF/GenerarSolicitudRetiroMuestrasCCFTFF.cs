/*
 * Holds a sample withdrawal request: legal basis, product status and data, amount, place, sanitary
 * registration, institution, origin department, author, observations, status log and possible
 * distributors.
 */
using System;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Models;

namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class GenerarSolicitudRetiroMuestrasCCFTFF
    {
        public string? FundamentoLegal { get; set; }
        public string? EstatusProducto { get; set; }
        /// <summary>
        /// Defaults to the local time at construction.
        /// </summary>
        public DateTime? Fecha { get; set; } = DateTime.Now;
        public string? CantMuestra { get; set; }
        public string? LugarRetiro { get; set; }
        public string? NumRegistroSanitario { get; set; }
        public string? Institucion { get; set; }

        /// <summary>
        /// Origin defaults to Farmacovigilancia unless set otherwise.
        /// </summary>
        public TipoDepartamentos Origen { get; set; } = TipoDepartamentos.Farmacovigilancia;

        /// <summary>
        /// Starts null, while the observation and distributor strings below also start null.
        /// </summary>
        public UserModelOutput ConfeccionadoPor { get; set; }
        public string? NombreProducto { get; set; }
        public string? PresentacionComercial { get; set; }
        public string? DistribuidorNombre { get; set; }
        public string? Contenido { get; set; }
        public string Observaciones { get; set; }

        public IEAStatusLog? IEAStatusLog { get; set; }

        public string PosiblesDistribuidores { get; set; }
    }
}
