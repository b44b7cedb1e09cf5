namespace FenneTia.Domain.Entities.Models.TramitePCCLSH;

/// <summary>
/// Step form of a PCCLSH procedure.
/// </summary>
public class RecibirAsignarSolicitudAnalisis
{
}
