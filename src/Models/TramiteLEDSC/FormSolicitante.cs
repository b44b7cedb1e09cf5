/*
 * Groups the sections of a license request (general, company, pharmacist, legal representative,
 * substance, requirement, request-document and validation data) into one object. None is created
 * here, so each starts null until set.
 */
using FenneTia.Domain.Entities.Models.Acta;

namespace FenneTia.Domain.Entities.Models.TramiteLEDSC
{
    public class FormSolicitante
    {
        public DatosGenerales DatosGenerales { get; set; }
        public DatosEmpresa DatosEmpresa { get; set; }
        public DatosRegFarmaceutico DatosRegFarmaceutico { get; set; }
        public DatosRepLegal DatosRepLegal { get; set; }
        public DatosSustancias DatosSustancias { get; set; }
        public Requisitos Requisitos { get; set; }
        public SolicitudLicencia SolicitudLicencia { get; set; }
        public DatosValidacion DatosValidacion { get; set; }
    }
}
