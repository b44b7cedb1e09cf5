/*
 * Describes a sample: date and place, quantity, lot, issue and expiry dates, shelf life and a
 * Visited flag.
 */
namespace FenneTia.Domain.Entities.Models.TramitePCR.Modelos;

public class DatosMuestraCC
{
    public DateTime? Fecha { get; set; }

    public string Lugar { get; set; }

    /// <summary>
    /// Quantity and shelf life are free text, not numbers.
    /// </summary>
    public string CantidadMuestra { get; set; }

    public string Lote { get; set; }

    public DateTime? FechaExpedido { get; set; }

    public DateTime? FechaExpiracion { get; set; }

    public string VidaUtil { get; set; }

    public bool Visited { get; set; }
}
