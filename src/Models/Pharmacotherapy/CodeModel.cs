namespace FenneTia.Domain.Entities.Models.Pharmacotherapy;

/// <summary>
/// A code from the pharmacotherapy catalogue.
/// </summary>
public class CodeModel
{
    public int Id { get; set; }
    public string Codigo { get; set; }
}
