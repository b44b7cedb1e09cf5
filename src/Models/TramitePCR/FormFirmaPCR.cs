/*
 * Holds signing-stage data: the extension-note signature step, null until assigned.
 */
using FenneTia.Domain.Entities.Models.TramitePCR.Modelos;


namespace FenneTia.Domain.Entities.Models.TramitePCR;

public class FormFirmaPCR
{
    public DatosFirmarNotaProrrogaCC FirmarNotaProrroga { get; set; }
}
