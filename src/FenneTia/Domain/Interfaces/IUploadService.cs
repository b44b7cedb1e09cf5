/*
 * Uploads an UploadObject, deletes a file by relative path or by UploadType and file name, and
 * reads file bytes either by name within an UploadType or by full path.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;

namespace FenneTia.Domain.Interfaces
{
    public interface IUploadService
    {
        Task<UploadObject> UploadAsync(UploadObject request);
        Task<bool> DeleteAsync(string relativePath);
        Task<bool> DeleteAsync(UploadType uploadType, string fileName);
        Task<byte[]> GetFileAsync(string file, UploadType uploadType);
        Task<byte[]> GetFileByPathAsync(string fullPath);
    }
}
