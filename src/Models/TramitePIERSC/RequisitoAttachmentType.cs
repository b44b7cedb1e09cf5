/*
 * Requirement attachment kinds for this namespace, numbered implicitly 0 to 4. Several
 * descriptions embed \r\n line breaks, including trailing ones, and these are part of the label
 * text that any reader of the attribute receives.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Models.TramitePIERSC;

public enum RequisitoAttachmentType
{
    [Description("Licencia de Operación Vigente")]
    LicOpVig,
    [Description("Licencia Especial de Sustancias Controladas (LESC) Vigente")]
    LescVig,
    [Description("Registro sanitario o Registro de Inscripción Vigente para medicamentos controlados, así como la materia prima a importar, y para el consumo local. \r\nSe exceptúa las muestras de medicamentos para Trámite de Registro Sanitario\r\n")]
    RegSanRegIns, 
    [Description("Permiso de importación vigente, expedido por la autoridad sanitaria del país importador con las autenticaciones consulares o apostilla \r\n")]
    PerImpVig,
    [Description("Certificación de Sustancia No Controlada\r\n")]
    CertSustNoCont
}
