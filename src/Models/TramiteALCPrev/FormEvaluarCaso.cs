/*
 * Case evaluation result: a TipoRespuesta for DocumentoCompletos plus free-text observations.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Person;

namespace FenneTia.Domain.Entities.Models.TramiteALCPrev;

public class FormEvaluarCaso
{
    public TipoRespuesta DocumentoCompletos { get; set; }
    public string? Observaciones { get; set; }
}
