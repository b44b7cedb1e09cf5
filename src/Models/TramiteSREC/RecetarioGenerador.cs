/*
 * Holds settings for generating recetario numbers: individual or batch mode, prefix, quantity, a
 * frequency of 25 by default, a single number, a starting number and the generated list.
 */
namespace FenneTia.Domain.Entities.Models.TramiteSREC
{
    public class RecetarioGenerador
    {
        public RecetarioGenerador()
        {
            NumeroRecetarios = new List<string>();
        }
        public bool Individual { get; set; } = true;
        public string Prefijo { get; set; } = "";
        public int Cantidad { get; set; } = 1;
        public int Frecuencia { get; set; } = 25;
        public string NumeroRecetarioIndividual { get; set; } = "";

        public List<string> NumeroRecetarios { get; set; }
        public int NumeroInicial { get; set; }
    }
}
