/*
 * Groups the physical return review: a completeness check, the returned documents, and the
 * returned and approved recetarios. Only the list is created by the constructor.
 */
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteSREC
{
    public class RevisarDevolucionFisica
    {
        public RevisarDevolucionFisica()
        {
            RecetariosDevueltosYAprobados = new List<RecetarioDevuelto>();
        }
        public RevisarDevolucionFisicaCompleto RevisarDevolucionFisicaCompleto { get; set; }
        public RevisarDevolucionFisicaDocumentos RevisarDevolucionFisicaDocumentos { get; set; }
        public List<RecetarioDevuelto> RecetariosDevueltosYAprobados { get; set; }
    }
}
