namespace FenneTia.Domain.Common;

/// <summary>
/// Options of an Excel export.
/// </summary>
public class ExcelExportOptions
{
}
