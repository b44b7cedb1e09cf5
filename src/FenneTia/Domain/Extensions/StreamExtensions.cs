using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace FenneTia.Domain.Extensions
{
    public static class StreamExtensions
    {
        /// <summary>
        /// Copies the whole stream into a byte array and then disposes the caller's stream, so the
        /// stream cannot be used after this call. An empty stream gives an empty array.
        /// </summary>
        public static async Task<byte[]> ToArrayAsync(this Stream stream)
        {
            var data = Array.Empty<byte>();

            await using (var memoryStream = new MemoryStream())
            {
                await using (var responseStream = stream)
                {
                    await responseStream.CopyToAsync(memoryStream);

                    data = memoryStream.ToArray();
                }
            }

            return data;
        }
    }
}
