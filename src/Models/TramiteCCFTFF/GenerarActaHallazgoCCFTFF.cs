/*
 * Captures a sampling findings record: whether a sample was taken, lot and dates, shelf life,
 * amounts, the distributor and its location, three people (legal representative, distributor
 * regent, post-registration responsible) with composed full names, the PDF, archived documents,
 * visited distributors and supporting documents. Every list here starts empty and the PDF
 * attachment starts non-null, while the string and date fields start null.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Common;
using FenneTia.Domain.Entities.Models.TramiteDM;
using FenneTia.Domain.Entities.Enums;
using System;
using System.Collections.Generic;
using System.Linq;

namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class GenerarActaHallazgoCCFTFF
    {
        /// <summary>
        /// New records assume a sample was taken until the user answers otherwise.
        /// </summary>
        public TipoRespuesta MuestraTomada { get; set; } = TipoRespuesta.Si;

        public string NumLote { get; set; }
        public DateTime? FechaMuestreo { get; set; }
        public string LugarMuestreo { get; set; }
        public string CantidadMuestraTomada { get; set; }

        public DateTime? FechaFabricacion { get; set; }
        /// <summary>
        /// Kept apart from FechaFabricacion, so a text form can be stored even when no DateTime
        /// value is set.
        /// </summary>
        public string FechaFabricacionString { get; set; }
        public DateTime? FechaExpiracion { get; set; }
        public string VidaUtil { get; set; }

        public string CantMuestraEnviada { get; set; }

        public string DistribuidorNumLicencia { get; set; }
        public string DistribuidorNombre { get; set; }
        public Provincia DistribuidorProvincia { get; set; }
        public Distrito DistribuidorDistrito { get; set; }
        public Corregimiento DistribuidorCorregimiento
            { get; set; }
        public string DistribuidorDireccion { get; set; }
        public string DistribuidorTelefono { get; set; }
        public string DistribuidorCorreo { get; set; }

        /// <summary>
        /// Joins the non-null, non-empty name parts with single spaces; null, "Luis", "", "Pérez"
        /// gives "Luis Pérez", but a part made only of spaces is kept.
        /// </summary>
        public string RepLegalNombreCompleto
        {
            get
            {
                var partes = new[] { RepLegalPrimerNombre, RepLegalSegundoNombre, RepLegalPrimerApellido, RepLegalSegundoApellido };
                return string.Join(" ", partes.Where(s => !string.IsNullOrEmpty(s)));
            }
        }
        public string RepLegalPrimerNombre { get; set; }
        public string RepLegalSegundoNombre { get; set; }
        public string RepLegalPrimerApellido { get; set; }
        public string RepLegalSegundoApellido { get; set; }
        public string RepLegalTelefono { get; set; }
        public string RepLegalCorreo { get; set; }

        /// <summary>
        /// Built the same way as the legal representative's name, here from the four distributor
        /// regent name parts.
        /// </summary>
        public string DistribuidorRegNombreCompleto
        {
            get
            {
                var partes = new[] { DistribuidorRegPrimerNombre, DistribuidorRegSegundoNombre, DistribuidorRegPrimerApellido, DistribuidorRegSegundoApellido };
                return string.Join(" ", partes.Where(s => !string.IsNullOrEmpty(s)));
            }
        }
        public string DistribuidorRegPrimerNombre { get; set; }
        public string DistribuidorRegSegundoNombre { get; set; }
        public string DistribuidorRegPrimerApellido { get; set; }
        public string DistribuidorRegSegundoApellido { get; set; }
        public string DistribuidorRegTelefono { get; set; }
        public string DistribuidorRegCorreo { get; set; }
        public string DistribuidorRegNumIdoneidad { get; set; }

        /// <summary>
        /// Built the same way as the other two full names, from the four post-registration name
        /// parts.
        /// </summary>
        public string RespPostRegNombreCompleto
        {
            get
            {
                var partes = new[] { RespPostRegPrimerNombre, RespPostRegSegundoNombre, RespPostRegPrimerApellido, RespPostRegSegundoApellido };
                return string.Join(" ", partes.Where(s => !string.IsNullOrEmpty(s)));
            }
        }
        public string RespPostRegPrimerNombre { get; set; }
        public string RespPostRegSegundoNombre { get; set; }
        public string RespPostRegPrimerApellido { get; set; }
        public string RespPostRegSegundoApellido { get; set; }
        public string RespPostRegTelefono { get; set; }
        public string RespPostRegCorreo { get; set; }
        public string RespPostRegNumIdoneidad { get; set; }

        /// <summary>
        /// Starts non-null with Description "-", so it can be bound before a PDF is generated.
        /// </summary>
        public Attachment.Attachment ActaHallazgoPDF { get; set; } = new() { Description = "-" };
        public List<Attachment.Attachment> ArchivedDocs { get; set; } = new List<Attachment.Attachment>();
        /// <summary>
        /// Declared nullable but initialized empty; it stays non-null unless something assigns
        /// null.
        /// </summary>
        public List<DistribuidorCC>? DistribuidoresVisitados { get; set; } = new List<DistribuidorCC>();

        public List<Attachment.Attachment> LDocumentos { get; set; } = new List<Attachment.Attachment>();
    }
}
