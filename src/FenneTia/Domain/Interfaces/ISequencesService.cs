/*
 * Gets a long sequence number per province and EstablecimientoTipo, either synchronously or
 * asynchronously; save defaults to true.
 */
using FenneTia.Domain.Entities.Enums;

namespace FenneTia.Domain.Interfaces;

public interface ISequencesService
{
    Task<long> GetSequenceAsync(string province, EstablecimientoTipo establishment, bool save = true);
    long GetSequence(string province, EstablecimientoTipo establishment, bool save = true);
}
