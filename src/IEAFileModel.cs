/*
 * A file reference with its type, URL, name and extension, used to attach files to status logs.
 */
using FenneTia.Domain.Entities.Enums;

namespace FenneTia.Domain.Entities
{
    public class IEAFileModel
    {
        public IEAFileType FileType { get; set; }
        public string Url { get; set; }
        public string Name { get; set; }
        public string Extension { get; set; }
    }
}
