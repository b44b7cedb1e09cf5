/*
 * Records the payment check: payment answers, notification date, accumulated days and a status
 * log.
 */
using FenneTia.Domain.Entities.Enums;


namespace FenneTia.Domain.Entities.Models.TramitePCR.Modelos;

public class DatosConsultarPagoCC
{
    /// <summary>
    /// Defaults to Si, while the separate bool PagoRealizado defaults to false. Nothing here links
    /// the two.
    /// </summary>
    public TipoRespuesta PagoIEARealizado { get; set; } = TipoRespuesta.Si;

    public bool PagoRealizado { get; set; }

    public DateTime? FechaNotifiacionIEA { get; set; }
    public int? DiasAcumulados { get; set; }

    public IEAStatusLog IEAStatusLog { get; set; }

    public bool Visited { get; set; }
}
