/*
 * A single request-type enum that the constructor sets to NA; NotMapped excludes the class from
 * mapping wherever that attribute is honored.
 */
using FenneTia.Domain.Entities.Enums;
using System.ComponentModel.DataAnnotations.Schema;

namespace FenneTia.Domain.Entities.Models.TramiteECT
{
    [NotMapped]
    public class FormEvaluarSolicitud
    {

        public FormEvaluarSolicitud()
        {
            tipoDeSolicitud = TipoDeSolicitud.NA;

        }
        public TipoDeSolicitud tipoDeSolicitud { get; set; }
    }
}
