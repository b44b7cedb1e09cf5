using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums;

/// <summary>
/// Who is responsible for a product in routine quality control.
/// </summary>
public enum TipoResponsableCC : int
{
    [Description("Distribuidor")]
    DIS = 0,
}
