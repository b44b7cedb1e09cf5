namespace FenneTia.Domain.Entities.Models.TramiteDM;

/// <summary>
/// Distributor of a product under quality control.
/// </summary>
public class DistribuidorCC
{
}
