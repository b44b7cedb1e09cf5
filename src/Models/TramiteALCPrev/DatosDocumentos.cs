/*
 * Document section. The report object, the NotaDptoRegSanitario object and the attachment list are
 * created up front, so their fields can be set directly, while ActaMuestreo stays null until set.
 */
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteALCPrev;

public class DatosDocumentos
{
    public DatosDocumentos()
    {
        LAdjuntos = new List<Attachment.Attachment>();
        InformeIEA = new DatosInformeIEA();
        NotaDptoRegSanitario = new DatosNotaDptoRegSanitario();
    }
    public DatosInformeIEA InformeIEA { get; set; }
    public DatosNotaDptoRegSanitario NotaDptoRegSanitario { get; set; }
    public Attachment.Attachment? ActaMuestreo { get; set; }
    public List<Attachment.Attachment> LAdjuntos { get; set; }
}
