/*
 * Groups applicant and document data; neither is created here, so both start null.
 */
namespace FenneTia.Domain.Entities.Models.TramiteALAA
{
    public class FormSolicitante
    {
        public DatosSolicitante DatosSolicitante { get; set; }
        public DatosDocumentos DatosDocumentos { get; set; }
    }
}
