/*
 * Fetches medicaments and codes by TermRequest, pushes studies and evaluators, lists evaluators as
 * UserModelOutput and fetches a StudyRALLETRO by string code. Only the evaluator list and
 * StudyRALLETRO calls wrap their results in Result<T>, and every call takes an optional
 * CancellationToken.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Models.Pharmacotherapy;
using FenneTia.Domain.Models;

namespace FenneTia.Domain.Interfaces;

public interface IPharmacotherapyService
{
    Task<MedicamentResponse> GetMedicamentAsync(TermRequest data, CancellationToken cancellationToken = default);
    Task<Result<List<UserModelOutput>>> GetEvaluatorsAsync(CancellationToken cancellationToken = default);
    Task<CodeResponse> GetCodesAsync(TermRequest data, CancellationToken cancellationToken = default);
    Task<StudyResponse> PushStudyAsync(StudyRequest data, CancellationToken cancellationToken = default);
    Task<EvaluatorsResponse> PushEvaluatorAsync(EvaluatorsRequest data, CancellationToken cancellationToken = default);
    Task<Result<StudyRALLETRO>> GetStudyRALLETROAsync(string code, CancellationToken cancellationToken = default);
}
