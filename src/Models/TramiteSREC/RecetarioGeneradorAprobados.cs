/*
 * Mirrors RecetarioGenerador but keeps the generated entries as Recetario objects, plus one
 * individual Recetario. The constructor creates both, so they start non-null.
 */
namespace FenneTia.Domain.Entities.Models.TramiteSREC
{
    public class RecetarioGeneradorAprobados
    {
        public RecetarioGeneradorAprobados()
        {
            NumeroRecetarios = new List<Recetario>();
            RecetarioIndividual = new Recetario();
        }
        public bool Individual { get; set; } = true;
        public string Prefijo { get; set; } = "";
        public int Cantidad { get; set; } = 1;
        /// <summary>
        /// Defaults are individual mode, an empty prefix, a quantity of 1 and a frequency of 25.
        /// </summary>
        public int Frecuencia { get; set; } = 25;
        public List<Recetario> NumeroRecetarios { get; set; }
        public int NumeroInicial { get; set; }
        public Recetario RecetarioIndividual { get; set; }
    }
}
