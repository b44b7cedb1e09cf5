/*
 * Describes who reported a case: the person, their health institution, institution type, province,
 * date and reporter type, plus a signature and a form attachment.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Common;
using FenneTia.Domain.Entities.Models.Person;
using System;
using System.Text;

namespace FenneTia.Domain.Entities.Models.TramiteFVFT
{
    public class DatosNotificador
    {
        public DatosNotificador()
        {
            // Notificador starts as an empty Persona, while the lookup-backed properties start
            // null.
            this.Notificador = new Persona();
        }

        public Persona Notificador { get; set; }
        public InstitucionDestinoTB InstalacionSalud { get; set; }
        public TipoInstitucionTB TipoInstitucion { get; set; }
        public Provincia Provincia { get; set; }

        public DateTime? FechaNotificacion { get; set; }
        public enumFMV_RAMNotificationType TipoNotificador { get; set; }

        /// <summary>
        /// FirmaData defaults to an empty array rather than null.
        /// </summary>
        public byte[] FirmaData { get; set; } = Array.Empty<byte>();
        /// <summary>
        /// The getter decodes FirmaData as UTF-8 and the empty setter drops any assigned value, so
        /// Firma always reflects FirmaData.
        /// </summary>
        public string Firma
        {
            get
            {
                // Null or empty bytes yield null, not an empty string.
                if (FirmaData == null || FirmaData.Length == 0)
                {
                    return null;
                }
                return Encoding.UTF8.GetString(FirmaData);
            }
            set { }
        }


        public Attachment.Attachment AdjuntoFormulario { get; set; }

    }
}
