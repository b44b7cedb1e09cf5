/*
 * Collects the documents and data for an LO request's requirements. Identity and registration
 * values are plain strings, while each document is an UploadObject. Extra and archived files go in
 * two lists of ExtendedUploadObject. Only the lists, the supervising pharmacist's fields and
 * AllowEditInCorrection get initial values.
 */
using System.Collections.Generic;
using FenneTia.Domain.Common;

namespace FenneTia.Domain.Entities.Models.TramiteLO
{
    public class DatosRequisitosLO
    {
        /// <summary>
        /// These four are text values rather than uploads, and they start null.
        /// </summary>
        public string CedulaPropietario { get; set; }

        public string CedulaRegente { get; set; }

        public string CertificadoRegistroPublico { get; set; }
        public string AvisoOperacion { get; set; }
        /// <summary>
        /// UploadObject slots without an initializer, from here to PagoPorServicio, are null on a
        /// new instance, so code that reads their members needs a null check.
        /// </summary>
        public UploadObject PoderNotariado { get; set; }
        public UploadObject Farmaceuticos { get; set; }
        public UploadObject DistribucionInstalaciones { get; set; }
        public UploadObject CertificadoConducta { get; set; }
        public UploadObject CartaRenunciaRegente { get; set; }
        public UploadObject InventarioSustanciasControladas { get; set; }
        public UploadObject LicenciaEstablecimiento { get; set; }
        public UploadObject CertificacionHorarioRegente { get; set; }
        /// <summary>
        /// Text fields for a new owner, which are also null until set.
        /// </summary>
        public string CedulaNuevoPropietario { get; set; }
        public string AvisoOperacionNuevoPropietario { get; set; }
        public UploadObject FotocopiaContratoCompraVenta { get; set; }
        public UploadObject DetalleAumentoActividad { get; set; }
        public UploadObject DetalleCambioUbicacion { get; set; }
        public UploadObject FotocopiaCedulaRepresentante { get; set; }
        public UploadObject FotocopiaCedulaRegente { get; set; }
        public UploadObject FotocopiaCedulaApoderado { get; set; }
        public UploadObject CertificadoOriginalRegistroPublico { get; set; }
        public UploadObject FotocopiaAvisoOperaciones { get; set; }
        public UploadObject SolicitudSelladoRecetas { get; set; }
        public UploadObject CertificadoBuenasPracticas { get; set; }
        public UploadObject DeclaracionJuradaNotariada { get; set; }
        public UploadObject ListadoProductos { get; set; }
        public UploadObject ListadoMateriasPrimas { get; set; }
        public UploadObject InscripcionAMPYME { get; set; }
        public UploadObject CopiaCarnetInscripcion { get; set; }
        public UploadObject FormularioSolicitudFirmado { get; set; }
        public UploadObject PagoPorServicio { get; set; }

        /// <summary>
        /// Starts as an empty list, so items can be added without creating it first.
        /// </summary>
        public List<ExtendedUploadObject> Otros { get; set; } = new List<ExtendedUploadObject>();

        /// <summary>
        /// Also starts empty and is kept separate from Otros.
        /// </summary>
        public List<ExtendedUploadObject> ArchivedForms { get; set; } = new List<ExtendedUploadObject>();
        
        /// <summary>
        /// The supervising pharmacist's data start as empty strings and new UploadObject instances
        /// rather than null, unlike the earlier fields.
        /// </summary>
        public string NroCedulaFarmaceuticoSupervisor { get; set; } = string.Empty;
        public string NroIdoneidadFarmaceuticoSupervisor { get; set; } = string.Empty;
        public string NombreFarmaceuticoSupervisor { get; set; } = string.Empty;
        public UploadObject CedulaFarmaceuticoSupervisor { get; set; } = new UploadObject();
        public UploadObject IdoneidadFarmaceuticoSupervisor { get; set; } = new UploadObject();
        public UploadObject NotaFarmaceuticoSupervisor { get; set; } = new UploadObject();

        /// <summary>
        /// Nullable but defaults to false, so it is null only when explicitly set to null.
        /// </summary>
        public bool? AllowEditInCorrection { get; set; } = false;
    }
}
