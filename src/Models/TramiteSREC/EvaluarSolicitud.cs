/*
 * Records the pharmacist's review of an SREC request: an approval flag that defaults to true,
 * separate adjustment and rejection flags, the adjustment remark, and the reviewer's name and
 * email. The three flags are independent booleans, and nothing here keeps them mutually exclusive.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using FenneTia.Domain.Entities.Models.Person;
using FenneTia.Domain.Entities.Models.Attachment;

namespace FenneTia.Domain.Entities.Models.TramiteSREC
{
    public class EvaluarSolicitud
    {

        public bool Aprobado { get; set; } = true;

        public bool RequiereAjuste { get; set; }
        public string? ObservacionAjuste { get; set; }

        public bool NoAprobado { get; set; }

        public string NombreCompletoFarmaceutico { get; set; } = "";
        public string CorreoFarmaceutico { get; set; } = "";

    }
}
