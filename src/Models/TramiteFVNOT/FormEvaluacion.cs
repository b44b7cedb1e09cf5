/*
 * Records an approval answer with remarks; Aprobado defaults to Si.
 */
using FenneTia.Domain.Entities.Enums;

namespace FenneTia.Domain.Entities.Models.TramiteFVNOT
{
    public class FormEvaluacion
    {
        public FormEvaluacion()
        {
            this.Aprobado = TipoRespuesta.Si;
        }

        public TipoRespuesta Aprobado { get; set; }
        public string Observaciones { get; set; }
    }
}
