/*
 * Approval step: a TipoRespuesta decision and optional observations, with no other state.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Person;

namespace FenneTia.Domain.Entities.Models.TramiteALCPos;

public class  FormVistoBuenoCord
{
    public TipoRespuesta Aprobacion { get; set; }
    public string? Observaciones { get; set; }
    
}
