using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities.Models.TramitePIERSC
{
    /// <summary>
    /// Substance list. The summary fields repeat the columns of Sustancias, and TablaSustancias
    /// holds one row per item.
    /// </summary>
    public class ListaSustancias
    {
        public ListaSustancias()
        {
            // The table starts empty, never null.
            TablaSustancias = new List<Sustancias>();
        }
        /// <summary>
        /// Cantidad de envases (una línea por cada envase) 
        /// </summary>
        public string CantEnvases { get; set; }
        /// <summary>
        /// Cantidad de materia prima y medicamentos producidos y elaborados 
        /// </summary>
        public string CantMMPPE { get; set; }
        /// <summary>
        /// Cantidad a importar Producto Autorizado
        /// </summary>
        public string NombreMPMP { get; set; }
        /// <summary>
        /// Cantidad a importar Presentación Comercial
        /// </summary>
        public string NombreCPA { get; set; }
        /// <summary>
        /// Cantidad a importar Producto a Granel
        /// </summary>
        public string NombrePATG { get; set; }
        /// <summary>
        /// Número de Registro Sanitario o Registro de Ingrediente
        /// </summary>
        public string NumRegSan { get; set; }
        /// <summary>
        /// Nombre de las Instituciones de Compra de la Materia Prima o cantidad de producto a comercializar
        /// </summary>
        public string InsMatPrima { get; set; }
        /// <summary>
        /// Each row's Renglon holds its line number. Nothing here keeps these numbers unique or in
        /// order.
        /// </summary>
        public List<Sustancias> TablaSustancias { get; set; }
    }
}
