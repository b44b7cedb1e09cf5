/*
 * Holds the jefe-signed noncompliance report, which starts as a "-" placeholder, and the email
 * recipient list, which starts empty.
 */
using FenneTia.Domain.Entities.Models.Common;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class FormFirmarInformeIncumplimientoCCFTFF
    {
        public Attachment.Attachment InformeIncumplimientoFirmadoJefe { get; set; } = new Attachment.Attachment() { Description = "-" };
        public List<DestinatarioCorreo> LDestinatarios { get; set; } = new List<DestinatarioCorreo>();
    }
}
