namespace FenneTia.Domain.Entities.Models.TramiteLO;

/// <summary>
/// Activities of an LO request.
/// </summary>
public class DatosActividadesLO
{
}
