namespace FenneTia.Domain.Entities.Models.Pharmacotherapy;

/// <summary>
/// Message exchanged with the pharmacotherapy service.
/// </summary>
public class MedicamentResponse
{
}
