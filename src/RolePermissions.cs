/*
 * Links a role to a procedure type and phase it may act on.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;

namespace FenneTia.Domain.Entities;

public class RolePermissions : BaseAuditableEntity
{
    public RoleType Role { get; set; }
    public TramiteTipo Tramite { get; set; }
    public TramiteFase Fase { get; set; }
}
