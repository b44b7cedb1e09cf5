/*
 * Extends IReport with fetching a study's note as PDF bytes by its long studyId.
 */
namespace FenneTia.Domain.Interfaces;

public interface IReportService : IReport
{
    Task<byte[]> GetNotePdfAsync(long studyId);
}
