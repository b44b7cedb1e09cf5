using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums;

/// <summary>
/// Entity that an ECT applicant represents.
/// </summary>
public enum EntidadRepresentada : int
{
    [Description("No aplica")]
    NA = 0,
}
