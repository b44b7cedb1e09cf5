/*
 * Holds the requirements-reception step in one property, null until a caller assigns it.
 */
using FenneTia.Domain.Entities.Models.TramitePCR.Modelos;


namespace FenneTia.Domain.Entities.Models.TramitePCR;

public class FormRecepcionPCR
{
    public DatosRecepcionRequisitosCC RecepcionRequisitos { get; set; }
}
