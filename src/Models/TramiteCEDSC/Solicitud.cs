/*
 * Models a CEDSC request: general data, substances, registered pharmacist, requirements,
 * validation, payment exemption, payment calculation and payment. Solicitud initializes none of
 * its sections, so each is null until set.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Common;
using FenneTia.Domain.Entities.Models.TramitePCR.Modelos;
using FenneTia.Domain.Entities.Models.TramiteLEDSC;
using FenneTia.Domain.Models;
using System.Collections.Generic;

namespace FenneTia.Domain.Entities.Models.TramiteCEDSC
{
    public class Requisitos
    {

        /// <summary>
        /// The constructor creates the fiscal stamps attachment and the annex list, so both exist
        /// on every new Requisitos without further setup.
        /// </summary>
        public Requisitos()
        {
            TimbresFiscales = new Attachment.Attachment();
            Anexos = new List<AttachmentName>();
        }
        //Orden fiscal
        public Attachment.Attachment TimbresFiscales { get; set; }
        public string Observaciones { get; set; }
        public string ObservacionesAdicionales { get; set; }

        public List<AttachmentName> Anexos { get; set; }
    }

    public class Solicitud
    {
        public DatosGenerales DatosGenerales { get; set; }

        public DatosSustancias DatosSustancias { get; set; }

        public DatosRegFarmaceutico DatosRegFarmaceutico { get; set; }
        public Requisitos Requisitos { get; set; }

        public DatosValidacion DatosValidacion { get; set; }

        public SolicitudExoneracionPago SolicitudExoneracionPago { get; set; }

        public CalculoPago CalculoPago { get; set; }

        public Pago Pago { get; set; }
    }

    public class SolicitudExoneracionPago
    {
        public Pregunta Pregunta { get; set; }

        public string Justificacion { get; set; }

        /// <summary>
        /// Starts empty so annexes can be appended without a null check. Justificacion and Pregunta
        /// start null.
        /// </summary>
        public List<Attachment.Attachment> Anexos { get; set; } = new List<Attachment.Attachment>();
    }
}
