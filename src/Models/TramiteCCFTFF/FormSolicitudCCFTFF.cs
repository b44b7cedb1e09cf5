/*
 * Holds the request data and a list of its regression entries, which starts empty.
 */
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class FormSolicitudCCFTFF
    {
        public DatosSolicitudCCFTFF DatosSolicitud { get; set; }
        public List<DatosRegresionSolicitudCCFTFF> DatosRegresionSolicitudList { get; set; } = new List<DatosRegresionSolicitudCCFTFF>();
    }
}
