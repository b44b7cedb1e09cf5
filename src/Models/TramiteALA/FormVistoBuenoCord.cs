/*
 * Approval step: a TipoRespuesta decision with optional observations.
 */
using FenneTia.Domain.Entities.Enums;

namespace FenneTia.Domain.Entities.Models.TramiteALA;

public class  FormVistoBuenoCord
{
    public TipoRespuesta Aprobacion { get; set; }
    public string? Observaciones { get; set; }
}
