/*
 * Requirement documents for one kind of request, as an int-backed enum with NA (0, "Ninguna") as
 * the empty choice. Values 1 to 8 each name a document through their Description text.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum RequisitosLO_APER_RN : int
    {
        [Description("Ninguna")]
        NA = 0,

        [Description("Cédula del Propietario")]
        FH = 1,

        /// <summary>
        /// This text keeps two spaces before the parenthesis, and any comparison against it must
        /// match them exactly.
        /// </summary>
        [Description("Poder Notariado  (Apoderado Especial) o Fotocopia del Poder General (si aplica)")]
        F = 2,

        [Description("Cédula del Regente")]
        FR = 3,

        [Description("Carta de Certificación de Horario del Regente")]
        A = 4,

        [Description("Aviso de Operación")]
        LF = 5,

        [Description("Listado de  Farmacéuticos y turnos de trabajo")]
        LA = 6,

        [Description("Diseño de distribución de áreas internas de las instalaciones y  tamaño aproximado del establecimiento")]
        D = 7,

        [Description("Certificado de Buena Conducta")]
        ENF = 8,

    }
}
