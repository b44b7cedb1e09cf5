/*
 * A named legal basis linked to a procedure type, with a description and an active flag.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;

namespace FenneTia.Domain.Entities;

public class FundamentoLegal : BaseAuditableEntity
{
    public TramiteTipo TramiteTipo { get; set; }
    public string Nombre { get; set; }
    public string Descripcion { get; set; }

    public override string ToString()
    {
        return Nombre;
    }

    /// <summary>
    /// New instances start active.
    /// </summary>
    public bool IsActive { get; set; } = true;
}
