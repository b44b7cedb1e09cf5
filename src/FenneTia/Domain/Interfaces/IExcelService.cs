/*
 * Exports rows to an Excel sheet, either at a file path or as a Stream; each mappers entry pairs a
 * string key with a function producing a value from a row.
 */
using FenneTia.Domain.Common;

namespace FenneTia.Domain.Interfaces;

public interface IExcelService
{
    void ExportToFile<TData>(IEnumerable<TData> data, string filePath, Dictionary<string, Func<TData, object>> mappers, string sheetName = "Sheet1", ExcelExportOptions options = null);
    Stream ExportToStream<TData>(IEnumerable<TData> data, Dictionary<string, Func<TData, object>> mappers, string sheetName = "Sheet1", ExcelExportOptions options = null);
}
