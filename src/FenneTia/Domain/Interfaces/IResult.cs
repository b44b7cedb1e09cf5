/*
 * Outcome shape with Messages, Succeeded and an optional ActionCode; the covariant IResult<out T>
 * adds a read-only Data.
 */
using System.Collections.Generic;

namespace FenneTia.Domain.Interfaces;
public interface IResult
{
    public List<string> Messages { get; set; }
    public bool Succeeded { get; set; }
    public int? ActionCode { get; set; }
}

public interface IResult<out T> : IResult
{
    public T Data { get; }
}
