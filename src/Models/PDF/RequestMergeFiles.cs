namespace FenneTia.Domain.Entities.Models.PDF;

/// <summary>
/// Files to merge into one PDF.
/// </summary>
public class RequestMergeFiles
{
}
