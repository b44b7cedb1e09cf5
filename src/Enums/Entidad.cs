using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums;

/// <summary>
/// Entity that a status report comes from.
/// </summary>
public enum Entidad : int
{
    [Description("IEA")]
    IEA = 0,
}
