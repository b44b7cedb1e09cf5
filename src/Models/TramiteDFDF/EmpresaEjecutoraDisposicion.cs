/*
 * Company details: a name, a resolution given both as text and as an optional attachment, and a
 * Provincia/Distrito/Corregimiento location with an address.
 */
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteDFDF
{
    public class EmpresaEjecutoraDisposicion
    {
        public string Empresa { get; set; }
        public string Resolucion { get; set; }
        public Attachment.Attachment? ResolucionAttachment { get; set; }
        public Provincia Provincia { get; set; }
        public Distrito Distrito { get; set; }
        public Corregimiento Corregimiento { get; set; }
        public string Direccion { get; set; }
    }
}
