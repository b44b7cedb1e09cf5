/*
 * Request form of applicant data and request details, both created in the constructor so each
 * starts with its own defaults.
 */
namespace FenneTia.Domain.Entities.Models.TramiteECT
{
    public class FormSolicitud
    {
        public FormSolicitud()
        {
            this.DatosSolicitante = new DatosSolicitante();
            this.DatosSolicitud = new DatosSolicitud();            
        }
        public DatosSolicitante DatosSolicitante { get; set; }
        public DatosSolicitud DatosSolicitud { get; set; }

    }
}
