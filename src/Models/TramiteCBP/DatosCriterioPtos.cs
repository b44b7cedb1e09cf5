/*
 * Keeps decimal point counts for three criterion categories and exposes their sum.
 */
namespace FenneTia.Domain.Entities.Models.TramiteCBP
{
    public class DatosCriterioPtos
    {
        public decimal Critico { get; set; }
        public decimal Calificable { get; set; }
        public decimal Informativo { get; set; }
        /// <summary>
        /// Total is recomputed on every read as Critico + Calificable + Informativo, so 2 + 3 + 1
        /// gives 6, and anything assigned to it is ignored.
        /// </summary>
        public decimal Total { 
            get
            {
                return Critico + Calificable + Informativo;
            }
            set
            {

            }
        }
    }
}
