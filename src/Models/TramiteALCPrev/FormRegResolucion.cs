/*
 * Flat record of a registered resolution: two numbers, two nullable dates, company, product and
 * lawyer names, observations, and a TipoRespuesta for RecibioDocumento.
 */
using FenneTia.Domain.Entities.Enums;

namespace FenneTia.Domain.Entities.Models.TramiteALCPrev;

public class FormRegResolucion
{
    public string? NumExpediente { get; set; }
    public string? NumResolucion { get; set; }
    public DateTime? DateResolucion { get; set; }
    public string? NombreEmpresa { get; set; }
    public string? NombreProducto { get; set; }
    public string? NombreAbogado { get; set; }
    public DateTime? DateNotificacion { get; set; }
    public string? Observaciones { get; set; }
    public TipoRespuesta RecibioDocumento { get; set; }
}
