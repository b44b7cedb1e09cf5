/*
 * Data for the noncompliance report: conclusions, the recipient, the evaluator and jefe signers,
 * the lot and sampling facts, and the signed report placeholder. Each signer is kept as a user
 * object plus title, name and position strings. Because those strings are separate, they can
 * differ from what the linked user object holds.
 */
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Models;
using System;

namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class FormGenerarInformeIncumplimientoCCFTFF
    {
        public string Conclusiones { get; set; }
        public string TituloDestinatario { get; set; }
        public string NombreDestinatario { get; set; }
        public string CargoDestinatario { get; set; }
        public UserModelOutput EvaluadorFirmante { get; set; }
        public string TituloEvaluadorFirmante { get; set; }
        public string NombreEvaluadorFirmante { get; set; }
        public string CargoEvaluadorFirmante { get; set; }
        public UserModelOutput JefeFirmante { get; set; }
        public string TituloJefeFirmante { get; set; }
        public string NombreJefeFirmante { get; set; }
        public string CargoJefeFirmante { get; set; }
        public string NumLote { get; set; }
        public DateTime? FechaExpiracion { get; set; }
        public DateTime? FechaMuestreo { get; set; }
        public string LugarMuestreo { get; set; }
        public Attachment.Attachment InformeIncumplimientoFirmado { get; set; } = new Attachment.Attachment() { Description = "-" };

    }
}
