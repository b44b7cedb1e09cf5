/*
 * Groups the five request sections. Each is nullable and none is created here, so readers must
 * null-check each one before use.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Person;

namespace FenneTia.Domain.Entities.Models.TramiteALA;

public class FormSolicitante
{
    public DatosSolicitante? DatosSolicitante { get; set; }
    public DatosProducto? DatosProducto { get; set; }
    public DatosTitular? DatosTitular { get; set; }
    public DatosRepLegal? DatosRepLegal { get; set; }
    public DatosDocumentos? DatosDocumentos { get; set; }
}
