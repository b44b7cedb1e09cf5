using FenneTia.Domain.Interfaces;

namespace FenneTia.Domain.Common;

/// <summary>
/// Outcome of a service call with its data.
/// </summary>
public class Result<T> : IResult<T>
{
    public List<string> Messages { get; set; } = new();
    public bool Succeeded { get; set; }
    public int? ActionCode { get; set; }
    public T Data { get; set; }
}
