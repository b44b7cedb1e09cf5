/*
 * A substance with only a name.
 */
using FenneTia.Domain.Common;
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities;

public class SustanciaBase : BaseAuditableEntity
{
    public string Nombre { get; set; }
}
