/*
 * Defines the data merged into a note. DatosProductoFVFTNOT describes one product batch.
 * DatosNotaFVFTNOT holds the note and circular numbers, the responsible person and that product.
 * It also holds patient, medicine and suspicion text, the sampling place, and the names and titles
 * of the signing heads.
 */
using System;

namespace FenneTia.Domain.Entities.Models.TramiteFVFTNOT.Modelos
{
    /// <summary>
    /// Used through DatosNotaFVFTNOT.DatosProducto; every member is optional.
    /// </summary>
    public class DatosProductoFVFTNOT
    {
        public string NumReg { set; get; }
        public string Nombre { set; get; }
        public string Lote { set; get; }
        public DateTime? FechaVencimiento { set; get; }
        public string Fabricante { set; get; }
        public string Pais { set; get; }
    }

    public class DatosNotaFVFTNOT
    {
        public string NumNote { set; get; }
        public string NumCircular { set; get; }

        public string ResponsableNombre { set; get; }
        public string ResponsableApellido { set; get; }
        public string ResponsableTitulo { set; get; }
        public string ResponsableRol { set; get; }

        /// <summary>
        /// Starts null, so callers must assign it before reading product fields.
        /// </summary>
        public DatosProductoFVFTNOT DatosProducto { set; get; }
        public DateTime? Fecha { set; get; }
        public string InfoPaciente { set; get; }
        public string MedicamentosConcomitantes { set; get; }
        public string SospechaDeFalla { set; get; }
        public string LugarDeMustreo { set; get; }

        public string JefeRol { set; get; }
        public string JefeTitulo { set; get; }
        /// <summary>
        /// The Izq and Der variants hold role and title texts separate from JefeRol and JefeTitulo.
        /// </summary>
        public string JefeRolIzq { set; get; }
        public string JefeRolDer { set; get; }
        public string JefeTituloIzq { set; get; }
        public string JefeTituloDer { set; get; }

        // Texto para poner en nota.
        public string Evaluadores { set; get; }
        /// <summary>
        /// Free text for the note, like Evaluadores.
        /// </summary>
        public string EnCopia { set; get; }

        // Falla Documental/Productiva/No Aplica (Para reporte de MCPPM).
        public string TipoFalla { set; get; }

    }


}
