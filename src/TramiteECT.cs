/*
 * Models an ECT technical-criterion request whose constructor creates every step form up front.
 * The forms are therefore non-null on a new instance, even though EF Core persists none of them.
 * SetNumNota builds the note number from TramiteBaseId and the criterion type chosen in the
 * solicitation form, and keeps any number that is already set.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Models.TramiteECT;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace FenneTia.Domain.Entities
{
    public class TramiteECT : BaseAuditableEntity
    {

        public TramiteECT()
        {
            FormSolicitud = new FormSolicitud();
            FormAsignacion = new FormAsignacion();
            BorradorCriteroTecnico = new BorradorCriterioTecnico();
            FormRevisarYFirmar = new FormRevisarYFirmar();
            FormEvaluarSolicitud = new FormEvaluarSolicitud();
            GenerarBorradorMedicamentos = new GenerarBorradorMedicamentosECT();
        }

        public long? TramiteBaseId { get; set; }

        [JsonIgnore]
        public virtual TramiteBase TramiteBase { get; set; }
        [NotMapped]
        public FormSolicitud FormSolicitud { get; set; }
        [NotMapped]
        public FormAsignacion FormAsignacion { get; set; }
        [NotMapped]
        public FormEvaluarSolicitud FormEvaluarSolicitud { get; set; }
        /// <summary>
        /// The property is spelled BorradorCriteroTecnico while its type is
        /// BorradorCriterioTecnico; callers must use the property spelling as written.
        /// </summary>
        [NotMapped]
        public BorradorCriterioTecnico BorradorCriteroTecnico { get; set; }
        [NotMapped]
        public GenerarBorradorMedicamentosECT GenerarBorradorMedicamentos { get; set; }
        [NotMapped]
        public FormRevisarYFirmar FormRevisarYFirmar { get; set; }
        public string NumNota { get; set; }
        /// <summary>
        /// Runs only when NumNota is null or empty, so repeated calls keep the first number. The id
        /// is padded to at least four digits with "#0000", so 42 becomes 0042 and 12345 stays
        /// 12345. It is followed by the two-digit current year, a unit code and the year again,
        /// giving 0042YY-URM/FCT/DNFD-YY for UsoMedicamentos.
        /// </summary>
        public void SetNumNota()
        {
            try
            {
                if (string.IsNullOrEmpty(NumNota))
                {
                    string solicitudNum = TramiteBaseId.Value.ToString("#0000");

                    // Criterion types other than the two listed leave NumNota empty.
                    switch (FormSolicitud.DatosSolicitante.TipoCriterioTecnico)
                    {
                        case Enums.CriterioTecnico.UsoMedicamentos:
                            NumNota = $"{solicitudNum}{System.DateTime.Now.ToString("yy")}-URM/FCT/DNFD-{System.DateTime.Now.ToString("yy")}";
                            break;
                        case Enums.CriterioTecnico.InvestigacionClinica:
                            NumNota = $"{solicitudNum}{System.DateTime.Now.ToString("yy")}-EC/FCT/DNFD-{System.DateTime.Now.ToString("yy")}";
                            break;
                    }
                }
            }
            catch { }
        }
    }
}
