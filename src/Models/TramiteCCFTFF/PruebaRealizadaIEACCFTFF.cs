/*
 * Describes one test performed: the test, its specification, the result obtained, the
 * interpretation and the reference.
 */
namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class PruebaRealizadaIEACCFTFF
    {
        public string Prueba { get; set; }
        public string Especificacion { get; set; }
        public string Obtenido { get; set; }
        public string Interpretacion { get; set; }
        public string Referencia { get; set; }
    }
}
