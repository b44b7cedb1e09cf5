/*
 * Holds a reviewer's checklist in which each boolean check sits beside a text field for its
 * observation. It also records whether adjustments are required, whether this is a first request,
 * and a list of returns.
 */
using FenneTia.Domain.Common;

namespace FenneTia.Domain.Entities.Models.TramitePIERSC
{
    public class FormRevisarSolicitud
    {
        public FormRevisarSolicitud() { }
        public bool AlDiaInformes { get; set; }
        public string AlDiaInformesObs { get; set; }

        public bool EstUbicado { get; set; }
        public string EstUbicadoObs { get; set; }

        public bool PrevisionProducto { get; set; }
        public string PrevisionProductoObs { get; set; }

        public bool CertProdNoCont { get; set; }
        public string CertProdNoContObs { get; set; }

        public bool PermImpVig { get; set; }
        public string PermImpVigObs { get; set; }

        public bool RequiereAjustes { get; set; }
        public string RequiereAjustesObs { get; set; }
        public bool PrimeraVez { get; set; }
        public string PrimeraVezObs { get; set; }
        /// <summary>
        /// Initialised empty, so a new form never has a null list unless one is assigned.
        /// </summary>
        public List<Regresion> Regresiones { get; set; } = new List<Regresion>();
    }
}
