/*
 * Combines a proceeding's applicant data and document data.
 */
namespace FenneTia.Domain.Entities.Models.TramiteRPSA {
    public class FormSolicitante {
        public DatosSolicitante DatosSolicitante { get; set; }
        public DatosDocumentos DatosDocumentos { get; set; }
    }
}
