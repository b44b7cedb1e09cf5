/*
 * Aggregates five request sections with non-nullable types that no constructor assigns, so each is
 * null until a caller sets it.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Person;

namespace FenneTia.Domain.Entities.Models.TramiteALCPrev;

public class FormSolicitante
{
    public DatosProducto DatosProducto { get; set; }
    public DatosAbogado DatosAbogado { get; set; }
    public DatosTitular DatosTitular { get; set; }
    public DatosRepLegal DatosRepLegal { get; set; }
    public DatosDocumentos DatosDocumentos { get; set; }
}
