/*
 * Merges the files described by a RequestMergeFiles, either into a Stream or, through GenerateFile
 * with a path argument, into a string result.
 */
using FenneTia.Domain.Entities.Models.PDF;

namespace FenneTia.Domain.Interfaces;

public interface IDocumentMargeService
{
    Task<Stream> Merge(RequestMergeFiles requestMergeFiles, CancellationToken cancellationToken = default);
    Task<string> GenerateFile(RequestMergeFiles requestMergeFiles, string FilePath, CancellationToken cancellationToken = default);
}
