using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities;

/// <summary>
/// Holds numbered sequences: SequenceObject stores one counter per identifier, and
/// SequenceGenerationData carries restart, save and start-value options for generating numbers.
/// LocationCode keeps a per-province counter for an establishment type, and SequencesObject groups
/// those location counters for one establishment type.
/// </summary>
public class SequenceObject : BaseAuditableEntity
{
    public SequenceObject()
    {
        
    }

    /// <summary>
    /// The start value defaults to 1 when not given.
    /// </summary>
    public SequenceObject(string seqId, long startSeqNum = 1L)
    {
        SeqIdentifier = seqId;
        SeqNum = startSeqNum;
    }

    public long SeqNum { get; set; }
    public string SeqIdentifier { get; set; }
}

public class SequenceGenerationData
{
    public Boolean Restart { get; set; }

    /// <summary>
    /// New option sets save by default and start counting at 1, with Restart false.
    /// </summary>
    public bool Save { get; set; } = true;

    public long StartSeqNum { get; set; } = 1L;
}

public class LocationCode
{
    public EstablecimientoTipo Establishment { get; set; }
    public string Province { get; set; }
    public int Code { get; set; }
    public long Sequence { get; set; }
    public DateTime Updated { get; set; }
}

public class SequencesObject : BaseAuditableEntity
{
    public EstablecimientoTipo Establishment { get; set; }
    /// <summary>
    /// Left null until assigned.
    /// </summary>
    public List<LocationCode> Locations { get; set; }
    public bool ShowDetails { get; set; }
}
