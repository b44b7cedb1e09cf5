namespace FenneTia.Domain.Common;

/// <summary>
/// File sent to or returned by the upload service.
/// </summary>
public class UploadObject
{
}
