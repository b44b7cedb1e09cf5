/*
 * The alias makes DatosRepLegal here mean the TramiteALC type. The form groups the request
 * sections, all nullable and null by default.
 */
using DatosRepLegal = FenneTia.Domain.Entities.Models.TramiteALC.DatosRepLegal;

namespace FenneTia.Domain.Entities.Models.TramiteALD
{
    public class FormSolicitud
    {
        public DatosSolicitante? DatosSolicitante { get; set; }
        public DatosProducto? DatosProducto { get; set; }
        public DatosTitular? DatosTitular { get; set; }
        public DatosRepLegal? DatosRepLegal { get; set; }
        public Documentos? Documentos { get; set; }
    }
}
