/*
 * Groups the five data sections of a request. None is created here, so each starts null until a
 * caller assigns it.
 */
namespace FenneTia.Domain.Entities.Models.TramiteALAN
{
    public class FormSolicitante
    {
        public DatosSolicitante DatosSolicitante { get; set; }

        public DatosProducto DatosProducto { get; set; }

        public DatosTitular DatosTitular { get; set; }

        public DatosRepLegal DatosRepLegal { get; set; }

        public DatosDocumentos DatosDocumentos { get; set; }

    }
}
