/*
 * Flat record of a registered resolution with numbers, two nullable dates, names, observations and
 * a TipoRespuesta. Every string and date may be null, while RecibioDocumento defaults to the
 * enum's zero value.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Common;
using FenneTia.Domain.Entities.Models.Person;

namespace FenneTia.Domain.Entities.Models.TramiteALC;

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
