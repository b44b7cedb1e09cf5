namespace FenneTia.Domain.Entities.Models.IEA.Models;

/// <summary>
/// Message exchanged with the IEA laboratory service.
/// </summary>
public class IEACreatePartnerResponse
{
}
