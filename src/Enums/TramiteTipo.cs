/*
 * Enumerates procedure types, each with a Spanish display label in a DescriptionAttribute and an
 * explicit number from 0 to 42. Because every number is written out, moving or inserting a member
 * does not change any other member's value. The enum is exposed, for instance, through
 * IIEANotifyStatusHandlerService.RelatedTramiteTipo.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums;

public enum TramiteTipo
{
    [Description("Todos")] NA = 0,
    [Description("Licencia de Operación")] LO = 1,
    [Description("Certificado de Buenas Prácticas (Fabricación y Almacenamiento)")] CBP = 2,
    [Description("Defectos de Calidad")] DC = 3,
    [Description("Certificado de Inscripción de Materia Prima")] CIMP = 4,
    [Description("Carnet de Visitador Médico")] CVM = 5,
    [Description("Disposición Final de Desechos Farmacéuticos")] DFDF = 6,
    [Description("Asesoría Legal")] AL = 7,
    /// <summary>
    /// RPS sits at 8 while RPSR and RPSA sit at 19 and 20, so entries whose labels belong together
    /// are not numerically adjacent, and a range test over values would take in unrelated members.
    /// </summary>
    [Description("Asesoria Legal: Proceso Sancionatorio")] RPS = 8,
    [Description("Asesoría Legal Cancelación")] ALC = 9,
    [Description("Asesoría Legal: Denuncia")] ALD = 10,
    [Description("Asesoría Legal: Reconsideración de la Denuncia")] ALRD = 11,
    [Description("Asesoría Legal: Apelación de la Denuncia")] ALAD = 12,
    [Description("Asesoría Legal Reposición")] LREP = 13,
    [Description("Asesoría Legal: Abandono")] ALA = 14,
    [Description("Asesoría Legal: Reconsideración de Abandono")] ALRA = 15,
    [Description("Asesoría Legal: Apelación de Abandono")] ALAA = 16,
    [Description("Farmacovigilancia RAM/ESAVI")] FVRE = 17,
    [Description("Asesoría Legal: Abandono por Nota")] ALAN = 18,
    [Description("Asesoria Legal: Proceso Sancionatorio (Reconsideración)")] RPSR = 19,
    [Description("Resoluciones de Procesos Sancionatorio (Apelación)")] RPSA = 20,
    [Description("Asesoría Legal Control Previo")] ALCPrev = 21,
    [Description("Asesoría Legal Control Posterior")] ALCPos = 22,
    [Description("Permiso de Imp, Exp y Reex de Sustancias Controladas")] PIERSC = 23,
    [Description("Solicitud de Recetarios")] SREC = 24,
    [Description("Farmacovigilancia Alertas o Notas de Seguridad")] FVAL = 25,
    [Description("Farmacovigilancia Plan de Manejo de Riesgos")] FVPMR = 26,
    [Description("Asesoría Legal: Reconsideración (Sancionatorio, Denuncia y Abandono)")] RRSDA = 27,
    [Description("Farmacovigilancia Responsable de FarmacoVigilancia")] FVRF = 28,
    [Description("Farmacovigilancia Informe Periódico de Seguridad")] FVIPS = 29,
    [Description("Farmacovigilancia Notas de Seguridad Generadas en EVVERIX")] FVNOT = 30,
    [Description("Asesoría Legal: Reconsideración (Control Previo y Posterior)")] ALRCPP = 31,
    [Description("Autorización de Importación de Medicamentos con Fines de Investigación")] APIM = 32,
    [Description("Consultas sobre el uso Racional de Medicamentos y Medicamentos con fines de Investigación")] ECT = 33,
    [Description("Farmacovigilancia Fallas Terapeuticas")] FVFT = 34,
    [Description("Licencia Especial De Sustancias Controladas")] LEDSC = 35,
    [Description("Certificaciones De Sustancias Controladas")] CEDSC = 36,
    [Description("Certificación de Indicaciones Terapéuticas de Medicamentos")] CITM = 37,
    [Description("Farmacovigilancia Generar Nota de Fallas Terapeuticas")] FVFTNOT = 38,
    [Description("Control de Calidad de Fallas Terapéuticas y Fallas Farmacéuticas")] CCFTFF = 39,
    [Description("Certificado de Liberación de Lote: Vacunas")] LLPB = 40,
    [Description("Liberación de Suero y Hemoderivados")] PCCLSH = 41,
    /// <summary>
    /// PCR at 42 is the highest value; a new member needs the next unused number, because reusing a
    /// number would give two names the same value.
    /// </summary>
    [Description("Proceso de control de rutina")] PCR = 42
}
