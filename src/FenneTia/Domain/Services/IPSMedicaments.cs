namespace FenneTia.Domain.Services;

/// <summary>
/// Medicine listed in a periodic safety report.
/// </summary>
public class IPSMedicaments
{
}
