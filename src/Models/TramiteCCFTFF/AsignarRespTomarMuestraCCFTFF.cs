/*
 * Records the assigned sample-taking responsible type, the assigned user and the assignment date,
 * which defaults to the instance's creation time.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Models;
using System;

namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class AsignarRespTomarMuestraCCFTFF
    {
        public TipoRespTomarMuestraCCFTFF TipoRespTomarMuestra { get; set; }
        public UserModelOutput RespAsignado { get; set; }
        public DateTime? FechaAsignacion { get; set; } = DateTime.Now;
    }
}
