namespace FenneTia.Domain.Entities.Models.TramitePCR.Modelos;

/// <summary>
/// Routine quality-control data of a PCR procedure.
/// </summary>
public class DatosPrincipioActivoCC
{
}
