/*
 * Checks whether a TramiteBase's version has changed and updates that version.
 */
using FenneTia.Domain.Entities;

namespace FenneTia.Domain.Interfaces;

public interface IVersionProvider
{
    Task<bool> IsVersionChanged(TramiteBase tramite);
    void UpdateVersion(TramiteBase tramite);
}
