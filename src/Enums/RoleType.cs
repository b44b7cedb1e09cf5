/*
 * User roles as a long-backed flags enum in which each single role owns one bit. A user's roles
 * combine into one number with bitwise OR and are tested with AND. Single roles run from bit 0
 * (Solicitante, 1) up to bit 42 (JefeSIM, 4398046511104), and several sit at 2^31 or above, which
 * needs a long. NA is 0 and owns no bit. JefeDNFD is the one composite value, a set of head-role
 * bits.
 */
using System;
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    /// <summary>
    /// With [Flags], ToString on a mix lists member names joined by commas. For example,
    /// Solicitante | CoorRG gives "Solicitante, CoorRG".
    /// </summary>
    [Flags]
    public enum RoleType : long
    {
        /// <summary>
        /// Because NA is 0 and holds no bit, HasFlag(NA) is true for every value and (roles &amp;
        /// NA) is always 0. It therefore cannot test whether a role is held.
        /// </summary>
        [Description("Todos")]
        NA = 0,

        [Description("Solicitante")]
        Solicitante = 1,

        [Description("Coordinador Regional")]
        CoorRG = 2,

        [Description("Farmacéutico Evaluador Sección de Auditoría de Calidad")]
        FarmEvaSAC= 4,

        [Description("Jefe de Sección de Auditoría de Calidad")]
        JefeSAC = 8,

        [Description("Jefe de Sección de Licencias")]
        JefeSLIC = 16,

        [Description("Recepcionista DNFD")]
        RecepDNFD = 32,  
        
        [Description("Farmacéutico Evaluador de la Sección de Licencias")]
        FarmEvaSL = 64,
                
        [Description("Jefe de Sección de Inspecciones")]
        JefeSIN = 128,
        
        [Description("Jefe del Departamento de Auditoría de Calidad")]
        JefeDAC = 256,
        
        [Description("Director")]
        Director = 512,
        
        [Description("Secretario General")]
        SecGeneral = 1024,
        
        [Description("Jefe de Contabilidad DNFD")]
        JefeCDNFD = 2048,
        
        [Description("Jefe de Departamento de Farmacoterapia")]
        JefeDFT = 4096,

        [Description("Secretaria de Asesoría Legal")]
        SecAL = 8192,

        [Description("Coordinador de Asesoría Legal")]
        CoorAL = 16384,

        [Description("Abogado")]
        Abogado = 32768,

        [Description("Administrador")]
        Admin = 65536,

        [Description("Jefe del Departamento de Farmacovigilancia")]
        JefeDFV= 131072,

        [Description("Farmacéutico Evaluador del Centro Nacional de Farmacovigilancia")]
        FarmEvaCNFV =262144,

        [Description("Jefe del Centro Nacional de Farmacovigilancia")]
        JefeCNFV = 524288,

        [Description("Jefe de Departamento de Registro Sanitario")]
        JefeDRS = 1048576,

        [Description("Jefe del Departamento de Sustancias Controladas")]
        JefeDSC = 2097152,

        [Description("Jefe de Departamento de Importaciones")]
        JefeDIM = 4194304,

        [Description("Jefe de Sección de Control de Calidad")]
        JefeSCC = 8388608,

        [Description("Jefe de Sección de Bioequivalencia")]
        JefeSBE = 16777216,

        [Description("Jefe de Sección de Modificación de Reg Sanitarios")]
        JefeSMRS = 33554432,

        [Description("Jefe de Sección de Eval Med, Cosm y prod similares")]
        JefeSECP = 67108864,

        [Description("Jefe de Sección de Regulación de Comercio y Sust Cont")]
        JefeSRCSC = 134217728,

        [Description("Jefe de Sección de Monitoreo y Análisis del manejo de Sust Cont")]
        JefeSMAMSC = 268435456,

        [Description("Evaluador de Departamento de Registro Sanitario")]
        EvalDRS = 536870912,

        [Description("Evaluador de Departamento de Farmacovigilancia")]
        EvalDFV = 1073741824,

        /// <summary>
        /// FarmASIG is 2^31, 2147483648, the first bit that does not fit a positive int. From this
        /// member on, a cast to int does not keep the value.
        /// </summary>
        [Description("Farmacéutico Inspector de la Sección de Inspecciones")]
        FarmASIG = 2147483648,

        [Description("Farmaceutico Evaluador de Sección de Regulación del Comercio")]
        FarmESMAMSC = 4294967296,

        [Description("Farmaceutico Evaluador del departamento de Sust Cont")]
        FarmEDSC = 8589934592,

        [Description("Farmacéutico Evaluador del Departamento de Farmacoterapia")]
        FarmEvaDFT = 17179869184,

        /// <summary>
        /// EvaDRS has the same description text as EvalDRS (536870912) but its own bit, so looking
        /// a role up by description finds two matches.
        /// </summary>
        [Description("Evaluador de Departamento de Registro Sanitario")]
        EvaDRS = 34359738368,


        [Description("Técnico de Farmacia de Sección de Control de Calidad")]
        TecFarmSCC = 68719476736,
        
        [Description("Farmacéutico Evaluador de la Sección de Control de Calidad")]
        FarmEvaSCC = 137438953472,
        
        [Description("Intérprete de Análisis de la Sección de Control de Calidad")]  
        IntAnlSAC = 274877906944,
        
        [Description("Farmacéutico Evaluador de la Sección de\u00A0Importaciones")]  
        FarmEvaSIMP = 549755813888,
        
        [Description("Farmacéutico Evaluador de Inscripción de Materia Prima")]  
        FarmEvaIMP = 1099511627776,
        
        [Description("Secretario")]  
        Sec = 2199023255552,
        
        /// <summary>
        /// JefeSIM takes bit 42, so the next free single-role bit is 2^43, 8796093022208.
        /// </summary>
        [Description("Jefe de Sección de Importaciones")]  
        JefeSIM = 4398046511104,
        
        /// <summary>
        /// The 15 head roles summed here each sit on a distinct bit, so their sum equals their OR:
        /// 536478104. The set is JefeSAC (8), JefeSLIC (16), JefeSIN (128), JefeDAC (256), JefeDFV,
        /// JefeCNFV and bits 20 to 28, from JefeDRS to JefeSMAMSC. JefeDFT and JefeSIM are not in
        /// it. For roles equal to JefeSAC alone, (roles &amp; JefeDNFD) != 0 holds, but
        /// HasFlag(JefeDNFD) is false because it needs all 15 bits.
        /// </summary>
        [Description("Jefes de la Dirección Nacional de Farmacias y Drogas")]  
        JefeDNFD = 1048576 + 2097152 + 4194304 + 8388608 + 16777216 + 33554432 + 67108864 + 134217728 + 268435456 + 524288 + 131072 + 16 + 8 + 256 + 128,


    }
}
