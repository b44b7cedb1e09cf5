/*
 * Review step data holding only free-text observations; the value may be null.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Person;

namespace FenneTia.Domain.Entities.Models.TramiteALC;

public class FormRevision
{
    public string? Observaciones { get; set; }
}
