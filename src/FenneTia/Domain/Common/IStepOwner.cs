namespace FenneTia.Domain.Common;

/// <summary>
/// Marks a step form that records who owns the step.
/// </summary>
public interface IStepOwner
{
}
