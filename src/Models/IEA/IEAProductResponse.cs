namespace FenneTia.Domain.Entities.Models.IEA;

/// <summary>
/// Test offered by the IEA laboratory.
/// </summary>
public class IEAProductResponse
{
}
