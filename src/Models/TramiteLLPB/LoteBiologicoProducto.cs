namespace FenneTia.Domain.Entities.Models.TramiteLLPB;

/// <summary>
/// Product lot of a vaccine lot release.
/// </summary>
public class LoteBiologicoProducto
{
}
