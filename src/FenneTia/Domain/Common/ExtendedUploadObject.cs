namespace FenneTia.Domain.Common;

/// <summary>
/// Uploaded file kept in a list of documents or evidence.
/// </summary>
public class ExtendedUploadObject : UploadObject
{
}
