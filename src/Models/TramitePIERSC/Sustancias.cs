using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities.Models.TramitePIERSC
{
    /// <summary>
    /// One row of the substance table. Renglon is its line number.
    /// </summary>
    public class Sustancias
    {

        public int Renglon { get; set; }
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
        /// Specifications start as an empty list. A row can hold several base substances.
        /// </summary>
        public List<SustanciasEspecificacion> Especificciones { get; set; } = new List<SustanciasEspecificacion>();
    }
}
