/*
 * Extends IEntity with a read-only long Id, a Deleted flag and created and updated timestamps.
 */
using System;

namespace FenneTia.Domain.Interfaces;

public interface IDEntity : IEntity
{
    long Id { get; }
    bool Deleted { get; set; }
    DateTime UpdatedDate { get; set; }
    DateTime CreatedDate { get; set; }
}
