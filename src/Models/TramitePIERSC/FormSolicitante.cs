/*
 * Aggregates every section an applicant fills in: general data, conditioner, holder, invoicing
 * party, specific details, substance list, requirements, validation, the request files and the
 * payment receipt date. No section is created here, so each stays null until assigned.
 */
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Person;
using FenneTia.Domain.Entities.Models.Pago;

namespace FenneTia.Domain.Entities.Models.TramitePIERSC
{
    public class FormSolicitante
    {
        public DatosGenerales DatosGenerales { get; set; }
        public DatosAcondicionador DatosAcondicionador { get; set; }
        public DatosTitular DatosTitular { get; set; }
        public DatosFacturador DatosFacturador { get; set; }
        public DatosEspecificos DatosEspecificos { get; set; }
        public ListaSustancias ListaSustancias { get; set; }
        public Requisitos Requisitos { get; set; }
        public ValidacionSolicitud ValidacionSolicitud { get; set; }
        public SolicitudLicencia SolicitudLicencia { get; set; }
        public DateTime? FechaRecibidoPago { get; set; }
    }

}
