using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums;

/// <summary>
/// Each member's numeric value is its stored and routed code, so values must stay fixed. Renaming a
/// member or moving it between regions is harmless, but renumbering one changes which step existing
/// cases point to. Values are not in declaration order, so sorting by value gives a different
/// sequence than the one listed here. Several values are shared by more than one member, and for
/// those the value alone cannot tell which step is meant.
/// </summary>
public enum TramiteFaseActividad
{
    #region NA

    /// <summary>
    /// NA is 0, which is also default(TramiteFaseActividad), so an unset field or an unmapped
    /// integer column reads as this member and shows "Todas". Any filter that treats NA as "all
    /// steps" will also catch values that were never assigned.
    /// </summary>
    [Description("Todas")]
    NA = 0,

    #endregion

    #region 01-Documentación de Cumplimiento
    // Documentación de Cumplimiento
    [Description("Solicitud")]
    DC_SOL_ACT1 = 1, // SOLICITUD
    [Description("Revisión de Documentación y Asignación")]
    DC_ASIG_ACT1 = 2, // Revisión de Documentación y Asignación
    [Description("Inspección")]
    DC_EVA_ACT1 = 3, // Inspección
    [Description("Confección de Nota")]
    DC_EVA_ACT2 = 4, // Confección de Nota
    [Description("En Espera por Información del Cliente")]
    DC_EVA_ACT3 = 5, // En Espera por Información del Cliente
    [Description("Confección de Informe del Caso")]
    DC_EVA_ACT4 = 6, // Confección de Informe del Caso

    #endregion

    #region 02-Carné de Manipulador
    // Carné de Manipulador de Alimentos
    [Description("Solicitud")]
    CVM_SOL_ACT1 = 7, // SOLICITUD
    [Description("Subsanación")]
    CVM_SOL_ACT2 = 8, // Subsanación
    [Description("Verificación de documentación")]
    CVM_VER_ACT1 = 9, // Verificación de documentación
    [Description("Entrega de carnet")]
    CVM_ENT_ACT1 = 10, // Entrega de carnet

    #endregion

    #region 03-Licencia Operación
    // Licencia de Operación
    [Description("Solicitud")]
    LO_SOL_ACT1 = 20, // SOLICITUD
    [Description("Subsanación")]
    LO_SOL_ACT3 = 21, // Subsanación
    [Description("Verificar Fecha Asignada")]
    LO_SOL_ACT4 = 22, // Verificar Fecha Asignada

    /// <summary>
    /// Codes in this block are grouped by role rather than by sequence. 31 sits next to 23, 30 next
    /// to 24, and the exemption steps 35 to 38 come last. Pick new codes from the unused numbers,
    /// not from the position of the line.
    /// </summary>
    [Description("Asignar Farmacéutico Evaluador")]
    LO_SLIC_ACT1 = 23, // SERVICIOS SREGISTRO SANITARIO-SRE - Asignar Farmacéutico Evaluador
    [Description("Dar Visto Bueno")]
    LO_SLIC_ACT2 = 31, // SERVICIOS SREGISTRO SANITARIO-SRE - Dar Visto Bueno

    /// <summary>
    /// 24 and 30 are both evaluator steps even though 25 to 29 fall between them.
    /// </summary>
    [Description("Revisar Solicitud")]
    LO_FEVA_ACT1 = 24, // Revisar Solicitud
    [Description("Confección de Licencia")]
    LO_FEVA_ACT2 = 30, // Confección de Licencia

    [Description("Asignar Fecha de Inspección")]
    LO_INSPA_ACT1 = 25, // Asignar Fecha de Inspección
    [Description("Asignar Inspector")]
    LO_INSPA_ACT2 = 26, // Asignar Inspector
    [Description("Revisar Inspección y Dar Visto Bueno")]
    LO_INSPA_ACT3 = 29, // Revisar Inspección y Dar Visto Bueno

    [Description("Recibir y Revisar Solicitud")]
    LO_FARAS_ACT1 = 27, // Recibir y Revisar Solicitud
    [Description("Realizar Inspección")]
    LO_FARAS_ACT2 = 28, // Realizar Inspección
    [Description("Dar Visto Bueno")]
    LO_DEPAUD_ACT1 = 32, // Dar Visto Bueno

    [Description("Validar Licencia")]
    LO_DIR_ACT1 = 33, // Validar Licencia
    [Description("Firmar Licencia")]
    LO_DIR_ACT2 = 34, // Firmar Licencia
    [Description("Revisar Exoneración Director")]
    LO_DIR_ACT4 = 37, // Revisar Exoneración Director

    /// <summary>
    /// The exemption path uses 35, 36, 37 and 38, and 37 is declared under the director entries
    /// above. Read the whole region before taking a code in the 30s.
    /// </summary>
    [Description("Subsanar Exoneración")]
    LO_SOL_ACT5 = 35, // Subsanar Exoneración
    [Description("Revisar Exoneración Contabilidad")]
    LO_CONT_ACT1 = 36, // Revisar Exoneración Contabilidad
    [Description("Adjuntar Recibo De Exoneración Firmado")]
    LO_CONT_ACT2 = 38, // Adjuntar Recibo De Exoneración Firmado

    #endregion

    #region 04-Certificado de Importaciones
    // Certificado de Importaciones y Exportaciones
    [Description("Solicitud")]
    CIMP_SOL_ACT1 = 51, // SOLICITUD
    [Description("Pago")]
    CIMP_SOL_ACT2 = 52, // Pago
    [Description("Subsanación")]
    CIMP_SOL_ACT3 = 53, // Subsanación
    [Description("Evaluación del Expediente")]
    CIMP_EVA_ACT1 = 54, // Evaluación del Expediente
    [Description("Aprobación del Certificado")]
    CIMP_APR_ACT1 = 55, // Aprobación del Certificado
    [Description("Firma del Certificado")]
    CIMP_FIR_ACT1 = 56, // Firma del Certificado
    [Description("Descarga del Certificado")]
    CIMP_DESCDOC_ACT1 = 57, // Descarga del Certificado
    [Description("Registro del Certificado")]
    CIMP_REG_ACT1 = 58, // Registro del Certificado

    #endregion

    #region 05-Buenas Prácticas
    // Buenas Prácticas de Manufactura

    [Description("Solicitud")]
    CBP_SOL_ACT1 = 70, // SOLICITUD
    [Description("Pago de Trámite")]
    CBP_SOL_ACT2 = 71, // Pago de Trámite
    [Description("Subsanación")]
    CBP_SOL_ACT3 = 75, // Subsanación
    [Description("Verificar Fecha Asignada")]
    CBP_SOL_ACT4 = 76, // Verificar Fecha Asignada
    [Description("Subsanar y Adjuntar Plan de Acción")]
    CBP_SOL_ACT5 = 81, // Subsanar y Adjuntar Plan de Acción

    /// <summary>
    /// The Buenas Prácticas codes run 70 to 85 but are declared by role. 72 is declared after 81,
    /// and 75, 76 and 81 are requester steps placed with the 70s.
    /// </summary>
    [Description("Revisión de Documentación y Asignación")]
    CBP_ASIG_ACT1 = 72, // Revisión de Documentación y Asignación

    [Description("Revisión de Expediente")]
    CBP_EVA_ACT1 = 73, // Revisión de Expediente
    [Description("Asignar Fecha Inspección")]
    CBP_EVA_ACT2 = 74, // Asignar Fecha Inspección
    [Description("Realizar Inspección")]
    CBP_EVA_ACT3 = 77, // Realizar Inspección
    [Description("Elaboración y Confección de Informe de Auditoría")]
    CBP_EVA_ACT4 = 78, // Elaboración y Confección de Informe de Auditoría
    [Description("Elaboración y Confección de Plan de Acción Correctiva")]
    CBP_EVA_ACT5 = 79, // Elaboración y Confección de Plan de Acción Correctiva
    [Description("Confección del Certificado de Buenas Prácticas")]
    CBP_EVA_ACT6 = 80, // Confección del Certificado de Buenas Prácticas

    [Description("Revisión del Informe de Auditoría y Certificado")]
    CBP_REV_ACT1 = 82, // Revisión del Informe de Auditoría y Certificado

    [Description("Visto Bueno")]
    CBP_VB_ACT1 = 83, // Visto Bueno
    [Description("Revisión y Firma por el Director")]
    CBP_REVDIR_ACT1 = 84, // Revisión y Firma por el Director
    [Description("Revisión y Firma por el Secretario General")]
    CBP_REVSEC_ACT1 = 85, // Revisión y Firma por el Secretario General

    #endregion

    #region 06-Análisis Facilitados por Donantes-FD-Fondo Canasta Básica
    // Análisis Facilitados por Donantes-FD-Fondo Canasta Básica

    [Description("Solicitud")]
    DFDF_SOL_ACT1 = 90, // SOLICITUD
    [Description("Pago")]
    DFDF_SOL_ACT2 = 92, // Pago
    [Description("Subsanación")]
    DFDF_SOL_ACT3 = 93, // Subsanación
    [Description("Verificación Fecha Inspección de Inventario")]
    DFDF_SOL_ACT4 = 97, // Verificación Fecha Inspección de Inventario
    [Description("Verificación Fecha Disposición")]
    DFDF_SOL_ACT5 = 107, // Verificación Fecha Disposición
    [Description("Subir Certificado de empresa destructora")]
    DFDF_SOL_ACT6 = 110, // Subir Certificado de empresa destructora

    /// <summary>
    /// This region's values range from 90 to 113 with no relation to declaration order. For
    /// example, 91 and 112 are declared together, and 113 follows 98.
    /// </summary>
    [Description("Visto bueno a monto del pago")]
    DFDF_VBP_ACT1 = 91, // Visto bueno a monto del pago
    [Description("Adjuntar Recibo de Exoneración Firmado")]
    DFDF_VBP_ACT2 = 112, // Adjuntar Recibo de Exoneración Firmado

    [Description("Asignación Farmacéutico Evaluador")]
    DFDF_ASIG_ACT1 = 94, // Asignación Farmacéutico Evaluador
    [Description("Asignación Fecha de Evaluación de Inventario")]
    DFDF_ASIG_ACT2 = 96, // Asignación Fecha de Evaluación de Inventario
    [Description("Asignación Inspector de Inventario")]
    DFDF_ASIG_ACT3 = 98, // Asignación Inspector de Inventario
    [Description("Comprobación de Decisión de Inspección")]
    DFDF_ASIG_ACT4 = 113, // Comprobación de Decisión de Inspección

    [Description("Revisión Solicitud")]
    DFDF_EVA_ACT1 = 95, // Revisión Solicitud
    [Description("Inspección de Inventario")]
    DFDF_INSP_ACT1 = 99, // Inspección de Inventario
    [Description("Asignación Fecha de Disposición")]
    DFDF_INSP_ACT2 = 106, // Asignación Fecha de Disposición
    [Description("Inspección de Disposición Final")]
    DFDF_INSP_ACT3 = 108, // Inspección de Disposición Final
    [Description("Revisión Acta de Inspección de Inventario")]
    DFDF_REV_ACT1 = 100, // Revisión Acta de Inspección de Inventario
    [Description("Confección de Nota")]
    DFDF_REV_ACT2 = 101, // Confección de Nota
    [Description("En espera de Saneamiento Ambiental")]
    DFDF_REV_ACT3 = 104, // En espera de Saneamiento Ambiental
    [Description("Asignación Inspector de Disposición")]
    DFDF_REV_ACT4 = 105, // Asignación Inspector de Disposición
    [Description("Subir Acta Sellada")]
    DFDF_REV_ACT5 = 109, // Subir Acta Sellada

    [Description("Firma de Nota")]
    DFDF_FIR_ACT1 = 103, // Firma de Nota
    [Description("Revisión de Exoneración")]
    DFDF_FIR_ACT2 = 111, // Revisión de Exoneración

    #endregion

    #region 07-Reposición de Membrete
    // Reposición de Membrete

    [Description("Solicitud")]
    RPS_SOL_ACT1 = 120, // SOLICITUD

    [Description("Revisar Solicitud")]
    RPS_REV_ACT1 = 121, // Revisar Solicitud
    [Description("Notificar Resolución")]
    RPS_REV_ACT2 = 132, // Notificar Resolución
    [Description("Enviar Copia de Resolución Firmada")]
    RPS_REV_ACT3 = 134, // Enviar Copia de Resolución Firmada

    [Description("Asignar Abogado")]
    RPS_ASIG_ACT1 = 122, // Asignar Abogado
    [Description("Dar Visto Bueno")]
    RPS_ASIG_ACT2 = 127, // Dar Visto Bueno

    [Description("Evaluar Caso")]
    RPS_EVA_ACT1 = 123, // Evaluar Caso
    [Description("Generar Nota")]
    RPS_EVA_ACT2 = 124, // Generar Nota
    /// <summary>
    /// The label "Expediente" differs from the trailing comment "Actualizar expediente". The
    /// attribute text is what Description-based display shows.
    /// </summary>
    [Description("Expediente")]
    RPS_EVA_ACT3 = 135, // Actualizar expediente
    [Description("Generar Resolución")]
    RPS_EVA_ACT4 = 126, // Generar Resolución
    /// <summary>
    /// ACT7 (129) is declared before ACT5 (131) and ACT6 (133). The ACT suffix is not tied to the
    /// numeric value.
    /// </summary>
    [Description("Subsanar Resolución")]
    RPS_EVA_ACT7 = 129, // Subsanar Resolución
    [Description("Registrar N° de Resolución")]
    RPS_EVA_ACT5 = 131, // Registrar N° de Resolución
    [Description("Registrar Libro de Resoluciones")]
    RPS_EVA_ACT6 = 133, // Registrar Libro de Resoluciones

    [Description("Revisar Resolución")]
    RPS_FIRM_ACT1 = 128, // Revisar Resolución
    [Description("Firmar Resolución")]
    RPS_FIRM_ACT2 = 130, // Firmar Resolución

    #endregion

    #region 08-Actualización de Libro 201
    // Actualización de Libro 201

    [Description("Solicitud")]
    ALC_SOL_ACT1 = 200, // SOLICITUD
    [Description("Revisión Secretario(a) Asesoría Legal")]
    ALC_REV_ACT1 = 201, // Revisión Secretario(a) Asesoría Legal
    [Description("Notificar Resolución")]
    ALC_REV_ACT3 = 211, // Notificar Resolución
    [Description("Enviar Copia de Resolución Firmada")]
    ALC_REV_ACT4 = 212, // Enviar Copia de Resolución Firmada

    [Description("Asignar Abogado")]
    ALC_ASIG_ACT1 = 202, // Asignar Abogado
    [Description("Visto Bueno")]
    ALC_ASIG_ACT2 = 206, // Visto Bueno

    [Description("Evaluación y Revisión del Caso")]
    ALC_ABOG_ACT1 = 203, // Evaluación y Revisión del Caso
    [Description("Generación de Nota")]
    ALC_ABOG_ACT2 = 204, // Generación de Nota
    [Description("Elabora Resolución")]
    ALC_ABOG_ACT3 = 205, // Elabora Resolución
    [Description("Registrar Resolución")]
    ALC_ABOG_ACT4 = 210, // Registrar Resolución
    [Description("Generar Expediente")]
    ALC_ABOG_ACT5 = 213, // Generar Expediente

    [Description("Revisión del Director")]
    ALC_REVDIR_ACT1 = 208, // Revisión del Director

    #endregion

    #region 09-Libro Reposición de Libros
    // Libro Reposición de Libros
    [Description("Solicitud de Reposición")]
    LREP_SOL_ACT1 = 400, // SOLICITUD
    [Description("Revisión de Solicitud de Reposición")]
    LREP_REV_ACT1 = 401, // Revisión de Solicitud de Reposición
    [Description("Revisión de Solicitud/Asignación de Abogado")]
    LREP_REVCDL_ACT1 = 402, // Revisión de Solicitud/Asignación de Abogado

    [Description("Evaluar Caso")]
    LREP_ABOG_ACT1 = 403, // Evaluar Caso

    /// <summary>
    /// LREP codes 400 to 419 are interleaved across roles. ABOG_ACT7 is 419, the highest value,
    /// while ABOG_ACT8 is 415 and ABOG_ACT9 is 418.
    /// </summary>
    [Description("Subsanar Solicitud")]
    LREP_REVCDL_ACT3 = 409, // Subsanar Solicitud

    [Description("Generar Nota")]
    LREP_ABOG_ACT2 = 404, // Generar Nota
    [Description("Adjuntar Documentos y Evidencias")]
    LREP_ABOG_ACT3 = 405, // Adjuntar Documentos y Evidencias
    [Description("Registrar Visto Bueno")]
    LREP_REVCDL_ACT2 = 406, // Registrar Visto Bueno

    [Description("Revisar Hoja de Trámite e Informe")]
    LREP_FIR_ACT1 = 407, // Revisar Hoja de Trámite e Informe
    /// <summary>
    /// The label text is displayed exactly as written in the attribute.
    /// </summary>
    [Description("Fima de Hoja de Trámite e Informe")]
    LREP_FIR_ACT2 = 408, // Fima de Hoja de Trámite e Informe

    [Description("Generar Expediente")]
    LREP_ABOG_ACT4 = 410, // Generar Expediente
    [Description("Remitir Informe, Hoja de Trámite y Resolución")]
    LREP_REV_ACT2 = 411, // Remitir Informe, Hoja de Trámite y Resolución
    [Description("Registrar Recepción del FENLAZO")]
    LREP_REV_ACT3 = 412, // Registrar Recepción del FENLAZO
    [Description("Elaborar y Firmar el Edicto")]
    LREP_ABOG_ACT5 = 413, // Elaborar y Firmar el Edicto
    [Description("Fijar Edicto")]
    LREP_ABOG_ACT6 = 414, // Fijar Edicto

    [Description("Confeccionar Nota de Reposición")]
    LREP_ABOG_ACT8 = 415, // Confeccionar Nota de Reposición
    [Description("Revisar y Firmar Nota de Reposición")]
    LREP_REVCDL_ACT4 = 416, // Revisar y Firmar Nota de Reposición

    [Description("Notificar al Departamento de Registro Sanitario")]
    LREP_REV_ACT4 = 417, // Notificar al Departamento de Registro Sanitario
    [Description("Generar Expediente Final")]
    LREP_ABOG_ACT9 = 418, // Generar Expediente Final
    [Description("Desfijar Edicto")]
    LREP_ABOG_ACT7 = 419, // Desfijar Edicto

    #endregion

    #region 10-Actualización de Libro de Drogería
    // Actualización de Libro de Drogería

    [Description("Solicitud")]
    ALD_SOL_ACT1 = 300, // SOLICITUD
    [Description("Notificar Resolución")]
    ALD_SOL_ACT2 = 320, // Notificar Resolución
    [Description("Enviar Copia de Resolución Firmada")]
    ALD_SOL_ACT3 = 321, // Enviar Copia de Resolución Firmada

    [Description("Asignar Abogado")]
    ALD_ASIG_ACT1 = 301, // Asignar Abogado
    [Description("Visto Bueno Primera Resolución")]
    ALD_ASIG_ACT2 = 305, // Visto Bueno Primera Resolución
    [Description("Subsanar Solicitud Primera Resolución")]
    ALD_ASIG_ACT3 = 307, // Subsanar Solicitud Primera Resolución
    [Description("Firmar Notas del Proceso de Investigación")]
    ALD_ASIG_ACT4 = 311, // Firmar Notas del Proceso de Investigación
    [Description("Visto Bueno Segunda Resolución")]
    ALD_ASIG_ACT5 = 316, // Visto Bueno Segunda Resolución
    [Description("Subsanar Solicitud Segunda Resolución")]
    ALD_ASIG_ACT6 = 318, // Subsanar Solicitud Segunda Resolución

    [Description("Evaluación y Revisión del Caso")]
    ALD_ABOG_ACT1 = 302, // Evaluación y Revisión del Caso
    [Description("Documentación Incompleta")]
    ALD_ABOG_ACT2 = 303, // Documentación Incompleta
    [Description("Adjuntar Primera Resolución")]
    ALD_ABOG_ACT3 = 304, // Adjuntar Primera Resolución
    [Description("Fijar Edicto")]
    ALD_ABOG_ACT4 = 308, // Fijar Edicto
    [Description("Desfijar Edicto")]
    ALD_ABOG_ACT5 = 309, // Desfijar Edicto
    [Description("Generar Notas del Proceso de Investigación")]
    ALD_ABOG_ACT6 = 310, // Generar Notas del Proceso de Investigación
    [Description("Notificar a los Dptos Involucrados")]
    ALD_ABOG_ACT7 = 312, // Notificar a los Dptos Involucrados
    [Description("Notificar al Denunciado")]
    ALD_ABOG_ACT8 = 313, // Notificar al Denunciado
    [Description("Adjuntar Segunda Resolución")]
    ALD_ABOG_ACT9 = 315, // Adjuntar Segunda Resolución
    [Description("Registrar en Libro de Resoluciones")]
    ALD_ABOG_ACT10 = 319, // Registrar en Libro de Resoluciones
    [Description("Generar Expediente")]
    ALD_ABOG_ACT11 = 322, // Generar Expediente

    [Description("Revisar y Firmar Primera Resolución")]
    ALD_REVDIR_ACT1 = 306, // Revisar y Firmar Primera Resolución
    [Description("Revisar y Firmar Nota al Denunciado")]
    ALD_REVDIR_ACT2 = 314, // Revisar y Firmar Nota al Denunciado
    [Description("Revisar y Firmar Segunda Resolución")]
    ALD_REVDIR_ACT3 = 317, // Revisar y Firmar Segunda Resolución

    #endregion

    #region 11-Actualización de Libro de Registro de Estupefacientes
    // Actualización de Libro de Registro de Estupefacientes
    [Description("Solicitud")]
    ALRD_SOL_ACT1 = 350, // SOLICITUD

    #endregion

    #region 12-Actualización de Libro 001
    // Actualización de Libro 001
    [Description("Solicitud")]
    ALAD_SOL_ACT1 = 500, // SOLICITUD
    [Description("Imprimir Expediente")]
    ALAD_SOL_ACT2 = 513, // Imprimir Expediente
    [Description("Notificar Resolución")]
    ALAD_SOL_ACT3 = 514, // Notificar Resolución
    [Description("Enviar Copia de Resolución Firmada")]
    ALAD_SOL_ACT4 = 515, // Enviar Copia de Resolución Firmada

    [Description("Asignar Abogado")]
    ALAD_ASIG_ACT1 = 501, // Asignar Abogado
    [Description("Visto Bueno")]
    ALAD_ASIG_ACT2 = 504, // Visto Bueno
    [Description("Subsanar Solicitud")]
    ALAD_ASIG_ACT3 = 506, // Subsanar Solicitud

    [Description("Evaluación y Revisión del Caso")]
    ALAD_ABOG_ACT1 = 502, // Evaluación y Revisión del Caso
    [Description("Adjuntar Resolucion y Evidencias")]
    ALAD_ABOG_ACT2 = 503, // Adjuntar Resolucion y Evidencias
    [Description("Elaborar y Firmar el Edicto")]
    ALAD_ABOG_ACT3 = 507, // Elaborar y Firmar el Edicto
    [Description("Fijar Edicto")]
    ALAD_ABOG_ACT4 = 508, // Fijar Edicto
    [Description("Desfijar Edicto")]
    ALAD_ABOG_ACT5 = 509, // Desfijar Edicto
    [Description("Generar Nota Remitir Para Expediente")]
    ALAD_ABOG_ACT6 = 510, // Generar Nota Remitir Para Expediente
    [Description("Generar Expediente")]
    ALAD_ABOG_ACT7 = 512, // Generar Expediente
    [Description("Actualizar Expediente")]
    ALAD_ABOG_ACT8 = 516, // Actualizar Expediente

    [Description("Revisar y Firmar Resolución")]
    ALAD_REVDIR_ACT1 = 505, // Revisar y Firmar Resolución
    [Description("Firmar Nota Remitir Para Expediente")]
    ALAD_REVDIR_ACT2 = 511, // Firmar Nota Remitir Para Expediente

    #endregion

    #region 13 Actualización Libro de Sicotropico
    // Actualización Libro de Sicotropico
    [Description("Solicitud")]
    ALA_SOL_ACT1 = 600, // SOLICITUD
    [Description("Revisión Secretario(a) Asesoría Legal")]
    ALA_REV_ACT1 = 601, // Revisión Secretario(a) Asesoría Legal
    [Description("Notificar Resolución")]
    ALA_REV_ACT3 = 611, // Notificar Resolución
    [Description("Enviar Copia de Resolución Firmada")]
    ALA_REV_ACT4 = 612, // Enviar Copia de Resolución Firmada


    [Description("Asignar Abogado")]
    ALA_ASIG_ACT1 = 602, // Asignar Abogado
    [Description("Visto Bueno")]
    ALA_ASIG_ACT2 = 606, // Visto Bueno
    [Description("Subsanar Solicitud")]
    ALA_ASIG_ACT3 = 608, // Subsanar Solicitud

    [Description("Evaluación y Revisión del Caso")]
    ALA_ABOG_ACT1 = 603, // Evaluación y Revisión del Caso
    [Description("Generación de Nota")]
    ALA_ABOG_ACT2 = 604, // Generación de Nota
    [Description("Elaborar Resolución")]
    ALA_ABOG_ACT3 = 605, // Elaborar Resolución
    [Description("Registrar Resolución")]
    ALA_ABOG_ACT4 = 610, // Registrar Resolución
    [Description("Generar Expediente")]
    ALA_ABOG_ACT5 = 613, // Generar Expediente

    [Description("Revisar y Firmar Resolución")]
    ALA_REVDIR_ACT1 = 607, // Revisar y Firmar Resolución

    #endregion

    #region 14 Actualización Libro de Registro de Sicotropico

    /// <summary>
    /// Only the request step, 650, is declared for this workflow.
    /// </summary>
    [Description("Solicitud")]
    ALRA_SOL_ACT1 = 650, // SOLICITUD
    #endregion

    #region 15-Actualización de Libro 002
    // Actualización de Libro 002
    [Description("Solicitud")]
    ALAA_SOL_ACT1 = 700, // SOLICITUD
    [Description("Imprimir Expediente")]
    ALAA_SOL_ACT2 = 713, // Imprimir Expediente
    [Description("Notificar Resolución")]
    ALAA_SOL_ACT3 = 714, // Notificar Resolución
    [Description("Enviar Copia de Resolución Firmada")]
    ALAA_SOL_ACT4 = 715, // Enviar Copia de Resolución Firmada

    [Description("Asignar Abogado")]
    ALAA_ASIG_ACT1 = 701, // Asignar Abogado
    [Description("Visto Bueno")]
    ALAA_ASIG_ACT2 = 704, // Visto Bueno
    [Description("Subsanar Solicitud")]
    ALAA_ASIG_ACT3 = 706, // Subsanar Solicitud

    [Description("Evaluación y Revisión del Caso")]
    ALAA_ABOG_ACT1 = 702, // Evaluación y Revisión del Caso
    [Description("Adjuntar Resolucion y Evidencias")]
    ALAA_ABOG_ACT2 = 703, // Adjuntar Resolucion y Evidencias
    [Description("Elaborar y Firmar el Edicto")]
    ALAA_ABOG_ACT3 = 707, // Elaborar y Firmar el Edicto
    [Description("Fijar Edicto")]
    ALAA_ABOG_ACT4 = 708, // Fijar Edicto
    [Description("Desfijar Edicto")]
    ALAA_ABOG_ACT5 = 709, // Desfijar Edicto
    [Description("Generar Nota Remitir Para Expediente")]
    ALAA_ABOG_ACT6 = 710, // Generar Nota Remitir Para Expediente
    [Description("Generar Expediente")]
    ALAA_ABOG_ACT7 = 712, // Generar Expediente
    [Description("Actualizar Expediente")]
    ALAA_ABOG_ACT8 = 716, // Actualizar Expediente

    [Description("Revisar y Firmar Resolución")]
    ALAA_REVDIR_ACT1 = 705, // Revisar y Firmar Resolución
    [Description("Firmar Nota Remitir Para Expediente")]
    ALAA_REVDIR_ACT2 = 711, // Firmar Nota Remitir Para Expediente

    #endregion

    #region 16-Avance de Reglamento

    [Description("Solicitud")]
    FVRE_SOL_ACT1 = 800, // SOLICITUD
    [Description("Revisar Informe")]
    FVRE_REV_ACT1 = 801, // Revisar Informe
    [Description("Subsanar Informe")]
    FVRE_SOL_ACT2 = 802, // Subsanar Informe
    [Description("Visto Bueno")]
    FVRE_REV_ACT2 = 803, // Visto Bueno
    [Description("Generar Nota")]
    FVRE_SOL_ACT3 = 804, // Generar Nota
    [Description("Firmar Nota")]
    FVRE_REVDIR_ACT1 = 805, // Firmar Nota
    [Description("Remitir Nota Firmada")]
    FVRE_SOL_ACT4 = 806, // Remitir Nota Firmada

    #endregion

    #region 17-Actualización de Libro de Nebulizações
    // 17-Actualización de Libro de Nebulizações
    // 17
    [Description("Solicitud")]
    ALAN_SOL_ACT1 = 850, // SOLICITUD
    [Description("Revisión Secretario(a) Asesoría Legal")]
    ALAN_REV_ACT1 = 851, // Revisión Secretario(a) Asesoría Legal
    [Description("Asignar Abogado")]
    ALAN_ASIG_ACT1 = 852, // Asignar Abogado
    [Description("Evaluación y Revisión del Caso")]
    ALAN_ABOG_ACT1 = 853, // Evaluación y Revisión del Caso
    [Description("Generación de Nota de Rechazo")]
    ALAN_ABOG_ACT2 = 854, // Generación de Nota de Rechazo
    [Description("Generación de Nota")]
    ALAN_ABOG_ACT3 = 855, // Generación de Nota
    [Description("Visto Bueno")]
    ALAN_ASIG_ACT2 = 856, // Visto Bueno
    [Description("Revisar y Firmar Nota")]
    ALAN_FIR_ACT1 = 857, // Revisar y Firmar Nota

    [Description("Registrar Nota")]
    ALAN_REV_ACT2 = 858, // Registrar Nota
    [Description("Generar Expediente")]
    ALAN_ABOG_ACT4 = 859, // Generar Expediente

    #endregion

    #region 18-Reposición de Psicotrópicos

    [Description("Solicitud")]
    RPSR_SOL_ACT1 = 1000, // SOLICITUD
    [Description("Revisar Solicitud")]
    RPSR_REV_ACT1 = 1002, // Revisar Solicitud
    [Description("Asignar Abogado")]
    RPSR_ASIG_ACT1 = 1003, // Asignar Abogado
    [Description("Dar Visto Bueno")]
    RPSR_ASIG_ACT2 = 1007, // Dar Visto Bueno
    [Description("Evaluar Caso")]
    RPSR_EVA_ACT1 = 1004, // Evaluar Caso
    [Description("Adjuntar resolución de rechazo")]
    RPSR_EVA_ACT2 = 1005, // Adjuntar resolución de rechazo
    [Description("Generar Nota")]
    RPSR_EVA_ACT3 = 1006, // Generar Nota
    [Description("Firmar Resolución")]
    RPSR_FIRM_ACT1 = 1008, // Firmar Resolución

    #endregion

    #region ALCPrev

    /// <summary>
    /// The ALCPrev codes step by 2 from 1050 to 1076, leaving the odd numbers unused.
    /// </summary>
    [Description("Solicitud")]
    ALCPrev_SOL_ACT1 = 1050, // Solicitud
    [Description("Revisar Solicitud")]
    ALCPrev_REV_ACT1 = 1052, // Revisar Solicitud
    [Description("Revisar Caso y Asignar Abogado")]
    ALCPrev_ASIG_ACT1 = 1054, // Revisar Caso y Asignar Abogado
    [Description("Evaluar Caso")]
    ALCPrev_ABOG_ACT1 = 1056, // Evaluar Caso
    [Description("Generar Nota")]
    ALCPrev_ABOG_ACT2 = 1058, // Generar Nota
    [Description("Generar Resolución")]
    ALCPrev_ABOG_ACT3 = 1060, // Generar Resolución
    [Description("Registrar Visto Bueno")]
    ALCPrev_ASIG_ACT2 = 1062, // Registrar Visto Bueno
    [Description("Revisión de Resolución")]
    ALCPrev_REVDIR_ACT1 = 1064, // Revisión de Resolución
    [Description("Subsanar Solicitud")]
    ALCPrev_ASIG_ACT3 = 1066, // Subsanar Solicitud
    [Description("Firma y Notificación de Resolución")]
    ALCPrev_REVDIR_ACT2 = 1068, // Firma y Notificación de Resolución
    [Description("Registrar Número de Resolución")]
    ALCPrev_ABOG_ACT4 = 1070, // Registrar Número de Resolución
    [Description("Notificar Resolucion")]
    ALCPrev_REV_ACT3 = 1072, // Notificar Resolucion
    [Description("Enviar Copia de Resolucion")]
    ALCPrev_REV_ACT4 = 1074, // Enviar Copia de Resolucion
    [Description("Generar Expediente")]
    ALCPrev_ABOG_ACT5 = 1076, // Generar Expediente

    #endregion

    #region ALCPos

    /// <summary>
    /// This block mirrors ALCPrev with each code raised by 1000 (for example, 1050 becomes 2050 and
    /// 1076 becomes 2076), and it keeps the same step-by-2 spacing.
    /// </summary>
    [Description("Solicitud")]
    ALCPos_SOL_ACT1 = 2050, // Solicitud
    [Description("Revisar Solicitud")]
    ALCPos_REV_ACT1 = 2052, // Revisar Solicitud
    [Description("Revisar Caso y Asignar Abogado")]
    ALCPos_ASIG_ACT1 = 2054, // Revisar Caso y Asignar Abogado
    [Description("Evaluar Caso")]
    ALCPos_ABOG_ACT1 = 2056, // Evaluar Caso
    [Description("Generar Nota")]
    ALCPos_ABOG_ACT2 = 2058, // Generar Nota
    [Description("Generar Resolución")]
    ALCPos_ABOG_ACT3 = 2060, // Generar Resolución
    [Description("Registrar Visto Bueno")]
    ALCPos_ASIG_ACT2 = 2062, // Registrar Visto Bueno
    [Description("Revisión de Resolución")]
    ALCPos_REVDIR_ACT1 = 2064, // Revisión de Resolución
    [Description("Subsanar Solicitud")]
    ALCPos_ASIG_ACT3 = 2066, // Subsanar Solicitud
    [Description("Firma y Notificación de Resolución")]
    ALCPos_REVDIR_ACT2 = 2068, // Firma y Notificación de Resolución
    [Description("Registrar Número de Resolución")]
    ALCPos_ABOG_ACT4 = 2070, // Registrar Número de Resolución
    [Description("Notificar Resolucion")]
    ALCPos_REV_ACT3 = 2072, // Notificar Resolucion
    [Description("Enviar Copia de Resolucion")]
    ALCPos_REV_ACT4 = 2074, // Enviar Copia de Resolucion
    [Description("Generar Expediente")]
    ALCPos_ABOG_ACT5 = 2076, // Generar Expediente

    #endregion

    #region RPSA

    [Description("Solicitud")]
    RPSA_SOL_ACT1 = 3100, // Solicitud
    [Description("Imprimir Expediente")]
    RPSA_SOL_ACT2 = 3113, // Imprimir Expediente
    [Description("Notificar Resolución")]
    RPSA_SOL_ACT3 = 3114, // Notificar Resolución
    [Description("Enviar Copia de Resolución Firmada")]
    RPSA_SOL_ACT4 = 3115, // Enviar Copia de Resolución Firmada

    [Description("Asignar Abogado")]
    RPSA_ASIG_ACT1 = 3101, // Asignar Abogado
    [Description("Visto Bueno")]
    RPSA_ASIG_ACT2 = 3104, // Visto Bueno
    [Description("Subsanar Solicitud")]
    RPSA_ASIG_ACT3 = 3106, // Subsanar Solicitud

    [Description("Evaluación y Revisión del Caso")]
    RPSA_ABOG_ACT1 = 3102, // Evaluación y Revisión del Caso
    [Description("Adjuntar Resolucion y Evidencias")]
    RPSA_ABOG_ACT2 = 3103, // Adjuntar Resolucion y Evidencias
    /// <summary>
    /// This value is 2307, while every other RPSA member lies between 3100 and 3116. A range check
    /// over 3100 to 3199 would not classify it as RPSA.
    /// </summary>
    [Description("Elaborar y Firmar el Edicto")]
    RPSA_ABOG_ACT3 = 2307, // Elaborar y Firmar el Edicto
    [Description("Fijar Edicto")]
    RPSA_ABOG_ACT4 = 3108, // Fijar Edicto
    [Description("Desfijar Edicto")]
    RPSA_ABOG_ACT5 = 3109, // Desfijar Edicto
    [Description("Generar Nota Remitir Para Expediente")]
    RPSA_ABOG_ACT6 = 3110, // Generar Nota Remitir Para Expediente
    [Description("Generar Expediente")]
    RPSA_ABOG_ACT7 = 3112, // Generar Expediente
    [Description("Actualizar Expediente")]
    RPSA_ABOG_ACT8 = 3116, // Actualizar Expediente

    [Description("Revisar y Firmar Resolución")]
    RPSA_REVDIR_ACT1 = 3105, // Revisar y Firmar Resolución
    [Description("Firmar Nota Remitir Para Expediente")]
    RPSA_REVDIR_ACT2 = 3111, // Firmar Nota Remitir Para Expediente

    #endregion

    #region 19-Permiso Temporal de Ingreso de Estupefacientes y Sicotrópicos

    [Description("Solicitud")]
    PIERSC_SOL_ACT1 = 3200, // Solicitud
    [Description("Pago Trámite")]
    PIERSC_SOL_ACT2 = 3201, // Pago Trámite
    [Description("Subsanar Solicitud")]
    PIERSC_SOL_ACT3 = 3204, // Subsanar Solicitud

    [Description("Asignar Farmaceutico Evaluador")]
    PIERSC_ASIG_ACT1 = 3202, // Asignar Farmaceutico Evaluador

    [Description("Evaluar Solicitud")]
    PIERSC_EVA_ACT1 = 3203, // Evaluar Solicitud
    [Description("Generar Permiso")]
    PIERSC_EVA_ACT2 = 3205, // Generar Permiso

    [Description("Visto Bueno de la Sección")]
    PIERSC_REVJSEC_ACT1 = 3206, // Visto Bueno de la Sección

    [Description("Visto Bueno del Departamento")]
    PIERSC_REVJDEP_ACT1 = 3207, // Visto Bueno del Departamento

    [Description("Firmar Permiso")]
    PIERSC_REVDIR_ACT1 = 3208, // Firmar Permiso

    #endregion

    #region 20-Líneas de Atención de Notificaciones de Establecimientos
    // 20-Líneas de Atención de Notificaciones de Establecimientos
    // 20
    [Description("Solicitud")]
    SREC_SOL_ACT1 = 4000, // Solicitud
    [Description("Evaluar Solicitud")]
    SREC_EVA_ACT1 = 4001, // Evaluar Solicitud
    [Description("Solicitud Rechazada")]
    SREC_EVA_ACT2 = 4002, // Solicitud Rechazada
    [Description("Solicitud Aprobada")]
    SREC_EVA_ACT3 = 4003, // Solicitud Aprobada
    [Description("Enviar Notificación de Aprobado")]
    SREC_EVA_ACT4 = 4004, // Enviar Notificación de Aprobado
    [Description("Registrar Fecha de Entrega a Recepción")]
    SREC_EVA_ACT5 = 4005, // Registrar Fecha de Entrega a Recepción
    [Description("Validar Recetarios Nuevos y Devueltos")]
    SREC_RECEP_ACT1 = 4006, // Validar Recetarios Nuevos y Devueltos
    [Description("Notificar a Farmaceútico Evaluador")]
    SREC_RECEP_ACT2 = 4007, // Notificar a Farmaceútico Evaluador
    [Description("Revisar Devolución Física")]
    SREC_EVA_ACT6 = 4008, // Revisar Devolución Física
    [Description("Generar Nota a Médico Solicitante")]
    SREC_EVA_ACT7 = 4009, // Generar Nota a Médico Solicitante
    [Description("Recibo de Exoneración")]
    SREC_CONT_ACT1 = 4010, // Recibo de Exoneración
    [Description("Registrar Pago de Tasa")]
    SREC_SOL_ACT2 = 4011, // Registrar Pago de Tasa
    [Description("Visto Bueno a Exoneración de Pago")]
    SREC_VBP_ACT1 = 4012, // Visto Bueno a Exoneración de Pago
    [Description("Evaluar Pago")]
    SREC_EVA_ACT8 = 4013, // Evaluar Pago

    #endregion

    #region FENLAZO-21.1-Não Comportamiento Farmacéutico-FVAL
    // FENLAZO-21.1-Não Comportamiento Farmacéutico-FVAL

    [Description("Solicitud")]
    FVAL_SOL_ACT1 = 5000, // 5000 - Solicitud
    /// <summary>
    /// The FVAL, FVPMR and FVRF regions all use 5001, 5002 and 5003 for their three shared steps.
    /// Only the request codes (5000, 5010, 5020) tell the workflows apart.
    /// </summary>
    [Description("Generación de Nota")]
    FVAL_EVA_ACT1 = 5001, // 5001 - Generación de Nota
    [Description("Información Adicional")]
    FVAL_EVA_ACT2 = 5002, // 5002 - Información Adicional
    [Description("Evaluación y Firma de Nota")]
    FVAL_FIR_ACT1 = 5003, // 5003 - Evaluación y Firma de Nota

    #endregion

    #region FENLAZO-21.2-Não Comportamiento Farmacéutico-FVPMR

    [Description("Solicitud")]
    FVPMR_SOL_ACT1 = 5010, // 5010 - Solicitud
    /// <summary>
    /// 5001 has the same value as FVAL_EVA_ACT1. Enum.GetName and ToString return one name for that
    /// value, and a switch cannot have case labels for both members. Getting the Description by
    /// that name works here because both labels match.
    /// </summary>
    [Description("Generación de Nota")]
    FVPMR_EVA_ACT1 = 5001, // 5001 - Generación de Nota
    [Description("Información Adicional")]
    FVPMR_EVA_ACT2 = 5002, // 5002 - Información Adicional
    [Description("Evaluación y Firma de Nota")]
    FVPMR_FIR_ACT1 = 5003, // 5003 - Evaluación y Firma de Nota

    #endregion

    #region FENLAZO-21.3-Não Comportamiento Farmacéutico-FVRF

    [Description("Solicitud")]
    FVRF_SOL_ACT1 = 5020, // 5020 - Solicitud
    /// <summary>
    /// This is the third member with value 5001, and the same single-name rule applies.
    /// </summary>
    [Description("Generación de Nota")]
    FVRF_EVA_ACT1 = 5001, // 5001 - Generación de Nota
    /// <summary>
    /// 5002 is shared by the FVAL, FVPMR and FVRF regions.
    /// </summary>
    [Description("Información Adicional")]
    FVRF_EVA_ACT2 = 5002, // 5002 - Información Adicional
    /// <summary>
    /// 5003 is shared by the FVAL, FVPMR and FVRF regions.
    /// </summary>
    [Description("Evaluación y Firma de Nota")]
    FVRF_FIR_ACT1 = 5003, // 5003 - Evaluación y Firma de Nota

    #endregion

    #region FENLAZO-FVIPS
    //21.4-Investigación Preliminar, Proposición de Sanciones-FVIPS

    [Description("Solicitud")]
    FVIPS_SOL_ACT1 = 5030, // 5030 - Solicitud
    [Description("Generar Informe de Evaluación")]
    FVIPS_EVA_ACT1 = 5031, // 5031 - Generar Informe de Evaluación
    [Description("Generación de Nota")]
    FVIPS_EVA_ACT2 = 5032, // 5032 - Generación de Nota
    /// <summary>
    /// 5035 is declared before 5033 and 5034, so the ACT numbering follows the listing order rather
    /// than the value.
    /// </summary>
    [Description("Información Adicional")]
    FVIPS_EVA_ACT3 = 5035, // 5035 - Información Adicional
    [Description("Evaluación y Firma de Informe")]
    FVIPS_FIR_ACT1 = 5033, // 5033 - Evaluación y Firma de Informe
    [Description("Evaluación y Firma de Nota")]
    FVIPS_FIR_ACT2 = 5034, // 5034 - Evaluación y Firma de Nota

    #endregion

    #region FENLAZO-21.5-Denuncias de No Farmacéutico-FVNOT
    // 21.5-Denuncias de No Farmacéutico-FVNOT

    [Description("Asignación")]
    FVNOT_ASIG_ACT1 = 5040, // 5040 - Asignación
    [Description("Generar Borrador")]
    FVNOT_GEN_ACT1 = 5042, // 5042 - Generar Borrador
    [Description("Evaluación")]
    FVNOT_EVA_ACT1 = 5044, // 5044 - Evaluación
    [Description("Firma de Informe")]
    FVNOT_FIR_ACT1 = 5046, // 5046 - Firma de Informe

    #endregion

    #region 24-Actualización del Libro de Resoluciones
    // 24-Actualización del Libro de Resoluciones

    [Description("Solicitud")]
    RRSDA_SOL_ACT1 = 5500, // 5500 - Solicitud
    [Description("Visualizar Resolución de Reconsideración Firmada")]
    RRSDA_SOL_ACT2 = 5516, // 5516 - Visualizar Resolución de Reconsideración Firmada
    [Description("Notificar Reconsideración")]
    RRSDA_SOL_ACT3 = 5518, // 5518 - Notificar Reconsideración
    [Description("Enviar Copia de Resolución Firmada")]
    RRSDA_SOL_ACT4 = 5519, // 5519 - Enviar Copia de Resolución Firmada

    [Description("Asignar Abogado")]
    RRSDA_ASIG_ACT1 = 5501, // 5501 - Asignar Abogado
    [Description("Visto Bueno Resolución de Rechazo")]
    RRSDA_ASIG_ACT2 = 5504, // 5504 - Visto Bueno Resolución de Rechazo
    [Description("Firmar Criterio Técnico")]
    RRSDA_ASIG_ACT3 = 5509, // 5509 - Firmar Criterio Técnico
    [Description("Visto Bueno Resolución de Reconsideración")]
    RRSDA_ASIG_ACT4 = 5513, // 5513 - Visto Bueno Resolución de Reconsideración
    [Description("Subsanar Solicitud Resolución de Reconsideración")]
    RRSDA_ASIG_ACT5 = 5515, // 5515 - Subsanar Solicitud Resolución de Reconsideración

    [Description("Evaluación y Revisión del Caso")]
    RRSDA_ABOG_ACT1 = 5502, // 5502 - Evaluación y Revisión del Caso
    [Description("Adjuntar Resolución de Rechazo")]
    RRSDA_ABOG_ACT2 = 5503, // 5503 - Adjuntar Resolución de Rechazo
    [Description("Fijar Edicto")]
    RRSDA_ABOG_ACT3 = 5506, // 5506 - Fijar Edicto
    [Description("Desfijar Edicto")]
    RRSDA_ABOG_ACT4 = 5507, // 5507 - Desfijar Edicto
    [Description("Generar Notas de Solicitud Criterio Técnico")]
    RRSDA_ABOG_ACT5 = 5508, // 5508 - Generar Notas de Solicitud Criterio Técnico
    [Description("Enviar Criterio Técnico")]
    RRSDA_ABOG_ACT6 = 5510, // 5510 - Enviar Criterio Técnico
    [Description("Recibir Criterio Técnico")]
    RRSDA_ABOG_ACT7 = 5511, // 5511 - Recibir Criterio Técnico
    [Description("Adjuntar Resolución de Reconsideración")]
    RRSDA_ABOG_ACT8 = 5512, // 5512 - Adjuntar Resolución de Reconsideración
    [Description("Registrar en Libro de Resoluciones")]
    RRSDA_ABOG_ACT9 = 5517, // 5517 - Registrar en Libro de Resoluciones
    [Description("Generar Expediente")]
    RRSDA_ABOG_ACT10 = 5520, // 5520 - Generar Expediente

    [Description("Firmar Resolución de Rechazo")]
    RRSDA_REVDIR_ACT1 = 5505, // 5505 - Firmar Resolución de Rechazo
    [Description("Revisar y Firmar Resolución de Reconsideración")]
    RRSDA_REVDIR_ACT2 = 5514, // 5514 - Revisar y Firmar Resolución de Reconsideración
    #endregion

    #region 25-Actualización de Resolución de AR y Firma del Informe de Resolución (CCDM)
    // 25-Actualización de Resolución de AR y Firma del Informe de Resolución (CCDM)

    [Description("Solicitud")]
    ALRCPP_SOL_ACT1 = 5800, // 5800 - Solicitud
    [Description("Notificar Resolución de AR")]
    ALRCPP_SOL_ACT2 = 5816, // 5816 - Notificar Resolución de AR
    [Description("Enviar Copia de Resolución de AR Firmada")]
    ALRCPP_SOL_ACT3 = 5817, // 5817 - Enviar Copia de Resolución de AR Firmada
    [Description("Revisar Informe de AR")]
    ALRCPP_SOL_ACT4 = 5820, // 5820 - Revisar Informe de AR
    [Description("Notificar Resolución")]
    ALRCPP_SOL_ACT5 = 5825, // 5825 - Notificar Resolución
    [Description("Enviar Copia de Resolución Firmada")]
    ALRCPP_SOL_ACT6 = 5826, // 5826 - Enviar Copia de Resolución Firmada

    [Description("Asignar Abogado")]
    ALRCPP_ASIG_ACT1 = 5801, // 5801 - Asignar Abogado
    [Description("Visto Bueno Resolución de Rechazo")]
    ALRCPP_ASIG_ACT2 = 5804, // 5804 - Visto Bueno Resolución de Rechazo
    [Description("Firmar Criterio Técnico")]
    ALRCPP_ASIG_ACT3 = 5809, // 5809 - Firmar Criterio Técnico
    [Description("Visto Bueno Resolución de AR")]
    ALRCPP_ASIG_ACT4 = 5813, // 5813 - Visto Bueno Resolución de AR
    [Description("Subsanar Solicitud Resolución de Reconsideración")]
    ALRCPP_ASIG_ACT5 = 5815, // 5815 - Subsanar Solicitud Resolución de Reconsideración
    [Description("Visto Bueno Resolución de Reconsideración")]
    ALRCPP_ASIG_ACT6 = 5822, // 5822 - Visto Bueno Resolución de Reconsideración

    [Description("Evaluación y Revisión del Caso")]
    ALRCPP_ABOG_ACT1 = 5802, // 5802 - Evaluación y Revisión del Caso
    [Description("Adjuntar Resolución de Rechazo")]
    ALRCPP_ABOG_ACT2 = 5803, // 5803 - Adjuntar Resolución de Rechazo
    [Description("Fijar Edicto")]
    ALRCPP_ABOG_ACT3 = 5806, // 5806 - Fijar Edicto
    [Description("Desfijar Edicto")]
    ALRCPP_ABOG_ACT4 = 5807, // 5807 - Desfijar Edicto
    [Description("Generar Notas de Solicitud Criterio Técnico")]
    ALRCPP_ABOG_ACT5 = 5808, // 5808 - Generar Notas de Solicitud Criterio Técnico
    [Description("Enviar Criterio Técnico")]
    ALRCPP_ABOG_ACT6 = 5810, // 5810 - Enviar Criterio Técnico
    [Description("Recibir Criterio Técnico")]
    ALRCPP_ABOG_ACT7 = 5811, // 5811 - Recibir Criterio Técnico
    [Description("Adjuntar Resolución de AR")]
    ALRCPP_ABOG_ACT8 = 5812, // 5812 - Adjuntar Resolución de AR
    [Description("Adjuntar Resolución de Reconsideración")]
    ALRCPP_ABOG_ACT9 = 5821, // 5821 - Adjuntar Resolución de Reconsideración
    [Description("Registrar en Libro de Resoluciones")]
    ALRCPP_ABOG_ACT10 = 5824, // 5824 - Registrar en Libro de Resoluciones
    [Description("Generar Expediente")]
    ALRCPP_ABOG_ACT11 = 5827, // 5827 - Generar Expediente
    [Description("Firmar Resolución de Rechazo")]
    ALRCPP_REVDIR_ACT1 = 5805, // 5805 - Firmar Resolución de Rechazo
    [Description("Revisar y Firmar Resolución de AR")]
    ALRCPP_REVDIR_ACT2 = 5814, // 5814 - Revisar y Firmar Resolución de AR
    [Description("Revisar y Firmar Resolución de Reconsideración")]
    ALRCPP_REVDIR_ACT3 = 5823, // 5823 - Revisar y Firmar Resolución de Reconsideración

    /// <summary>
    /// 5818 and 5819 have the same label. Only the value or the member name shows which report
    /// branch a case is in.
    /// </summary>
    [Description("Subir Informe de AR")]
    ALRCPP_INFRCC_ACT1 = 5818, // 5818 - Subir Informe de AR
    [Description("Subir Informe de AR")]
    ALRCPP_INFRRS_ACT1 = 5819, // 5819 - Subir Informe de AR
    #endregion

    #region 26-[AR]  Autorización para Modificación de Agentes Terapéuticos

    [Description("Solicitud")]
    APIM_SOL_ACT1 = 7000, // 7000 - Solicitud
    [Description("Subsanación")]
    APIM_SOL_ACT2 = 7003, // 7003 - Subsanación
    [Description("Asignar Farmacéutico")]
    APIM_ASIG_ACT1 = 7001, // 7001 - Asignar Farmacéutico
    [Description("Revisar Nota de Autorización o Rechazo")]
    APIM_ASIG_ACT2 = 7004, // 7004 - Revisar Nota de Autorización o Rechazo
    [Description("Realizar Observaciones")]
    APIM_EVA_ACT1 = 7002, // 7002 - Realizar Observaciones
    [Description("Revisar Observaciones")]
    APIM_EVA_ACT2 = 7005, // 7005 - Revisar Observaciones
    [Description("Firma")]
    APIM_FIRM_ACT1 = 7006, // 7006 - Firma

    #endregion

    #region 27-Certificado para Consulta Técnica
    // 27-Certificado para Consulta Técnica

    [Description("Solicitud")]
    ECT_SOL_ACT1 = 7070, // 7070 - Solicitud
    [Description("Descargar Consulta")]
    ECT_SOL_ACT2 = 7071, // 7071 - Descargar Consulta

    [Description("Revisar Solicitud asignar Farmacéutico Evaluador")]
    ECT_ASIG_ACT1 = 7072, // 7072 - Revisar Solicitud asignar Farmacéutico Evaluador
    [Description("Emitir Visto bueno a la Documentación")]
    ECT_ASIG_ACT2 = 7073, // 7073 - Emitir Visto bueno a la Documentación
    [Description("Descargar Consulta")]
    ECT_ASIG_ACT3 = 7076, // 7076 - Descargar Consulta

    [Description("Revisar y Firmar Consulta")]
    ECT_REVYFIRM_ACT1 = 7075, // 7075 - Revisar y Firmar Consulta

    [Description("Evaluar Caso Asignado/Generar Borrador")]
    ECT_BORCRITEC_ACT1 = 7074, // 7074 - Evaluar Caso Asignado/Generar Borrador

    #endregion

    #region 21.7 Cancelación de Trámites Farmacéuticos - FVFT
    // 21.7-Cancelación de Trámites Farmacéuticos - FVFT

    [Description("Solicitud")]
    FVFT_SOL_ACT1 = 7100, // 7100 - Solicitud

    [Description("Evaluación")]
    FVFT_EVA_ACT1 = 7103, // 7103 - Evaluación

    [Description("Generar Nota de Sospecha Desestimada")]
    FVFT_REG_ACT1 = 7106, // 7106 - Generar Nota de Sospecha Desestimada

    #endregion

    #region 29.- Registro  Licencia Exportar Sustancias Controladas
    //29.- Registro  Licencia Exportar Sustancias Controladas

    [Description("Solicitud")]
    LEDSC_SOL_ACT1 = 7500, //  7500 - Solicitud
    [Description("Cálculo de Pago de Solicitud")]
    LEDSC_SOL_ACT2 = 7501, //  7501 - Cálculo de Pago de Solicitud
    [Description("Subsanación")]
    LEDSC_SOL_ACT3 = 7502, //  7502 - Subsanación
    [Description("Pago del Trámite")]
    LEDSC_SOL_ACT4 = 7503, //  7503 - Pago del Trámite
    [Description("Subsanar Solicitud")]
    LEDSC_SOL_ACT5 = 7512, //  7512 - Subsanar Solicitud

    [Description("Asignar Farmaceutico Evaluador")]
    LEDSC_ASIG_ACT1 = 7504, //  7504 - Asignar Farmaceutico Evaluador
    [Description("Visto Bueno a LESC")]
    LEDSC_ASIG_ACT2 = 7507, //  7507 - Visto Bueno a LESC
    [Description("Visto Bueno a Solicitud de Exoneración")]
    LEDSC_ASIG_ACT3 = 7510, //  7510 - Visto Bueno a Solicitud de Exoneración
    [Description("Visto Bueno a Recibo de Exoneración")]
    LEDSC_ASIG_ACT4 = 7513, //  7513 - Visto Bueno a Recibo de Exoneración

    [Description("Recibo de Exoneración")]
    LEDSC_CONT_ACT1 = 7511, //  7511 - Recibo de Exoneración

    [Description("Evaluar Solicitud")]
    LEDSC_EVA_ACT1 = 7505, //  7505 - Evaluar Solicitud
    [Description("Emitir Borrador")]
    LEDSC_EVA_ACT2 = 7506, //  7506 - Emitir Borrador

    [Description("Visto Bueno Director")]
    LEDSC_REVDIR_ACT1 = 7508, //  7508 - Visto Bueno Director
    [Description("Firmar LESC")]
    LEDSC_REVDIR_ACT2 = 7509, //  7509 - Firmar LESC
    #endregion

    #region 30.- Registro Certificado de Exportación Sustancias Controladas
    //30.- Registro Certificado de Exportación Sustancias Controladas

    [Description("Solicitud")]
    CEDSC_SOL_ACT1 = 8000, //  8000 - Solicitud
    [Description("Visto Bueno a Exoneración de Pago")]
    CEDSC_VBP_ACT1 = 8001, //  8001 - Visto Bueno a Exoneración de Pago
    [Description("Adjuntar Recibo de Exoneración Firmado")]
    CEDSC_CONT_ACT1 = 8002, //  8002 - Adjuntar Recibo de Exoneración Firmado
    [Description("Visto Bueno a Recibo de Exoneración Firmado")]
    CEDSC_VBP_ACT2 = 8003, //  8003 - Visto Bueno a Recibo de Exoneración Firmado
    [Description("Registrar Pago de Tasa")]
    CEDSC_SOL_ACT2 = 8004, //  8004 - Registrar Pago de Tasa
    [Description("Subsanar Documentación")]
    CEDSC_SOL_ACT3 = 8005, //  8005 - Subsanar Documentación

    [Description("Asignar Farmaceútico Evaluador")]
    CEDSC_ASIG_ACT1 = 8006, //  8006 - Asignar Farmaceútico Evaluador

    [Description("Evaluación de la Solicitud")]
    CEDSC_EVA_ACT1 = 8007, //  8007 - Evaluación de la Solicitud

    /// <summary>
    /// 8008 and 8009 have the same label, so displayed text cannot separate the two approval steps.
    /// </summary>
    [Description("Emitir Visto Bueno a Certificado de Sutancias Controladas")]
    CEDSC_VBRC_ACT1 = 8008, //  8008 - Emitir Visto Bueno a Certificado de Sutancias Controladas
    [Description("Emitir Visto Bueno a Certificado de Sutancias Controladas")]
    CEDSC_VBSC_ACT1 = 8009, //  8009 - Emitir Visto Bueno a Certificado de Sutancias Controladas

    [Description("Por Firmar")]
    CEDSC_VBDNFD_ACT1 = 8010, //  8010 - Por Firmar
    #endregion

    #region 31. Certificación de Inscripción y Trazabilidad de Medicamento
    // 31. Certificación de Inscripción y Trazabilidad de Medicamento

    [Description("Solicitud")]
    CITM_SOL_ACT1 = 8100, // 8100 - Solicitud
    [Description("Subsanación")]
    CITM_SOL_ACT2 = 8103, // 8103 - Subsanación
    [Description("Descargar Documentación")]
    CITM_SOL_ACT3 = 8106, // 8106 - Descargar Documentación

    [Description("Asignar Farmacéutico Evaluador")]
    CITM_ASIG_ACT1 = 8101, // 8101 - Asignar Farmacéutico Evaluador
    [Description("Visto Bueno Certificación")]
    CITM_ASIG_ACT2 = 8104, // 8104 - Visto Bueno Certificación

    [Description("Evaluación de la Solicitud")]
    CITM_EVA_ACT1 = 8102, // 8102 - Evaluación de la Solicitud

    [Description("Visto Bueno y Firma de Certificación")]
    CITM_REVDIR_ACT1 = 8105, // 8105 - Visto Bueno y Firma de Certificación
    #endregion

    #region 32. FENLAZO-21.7-Cancelación de Trámites Farmacéuticos - FVFT

    /// <summary>
    /// The codes start at 8150 and mostly step by 2, with 8151 as an exception.
    /// </summary>
    [Description("Generar Nota")]
    FVFTNOT_GEN_ACT1 = 8150, // 8150 - Generar Nota
    [Description("Subsanación")]
    FVFTNOT_GEN_ACT2 = 8151, // 8151 - Subsanación
    [Description("Visto Bueno")]
    FVFTNOT_REG_ACT1 = 8152, // 8152 - Visto Bueno
    [Description("Firma de Nota")]
    FVFTNOT_FIR_ACT1 = 8154, // 8154 - Firma de Nota
    [Description("Registrar Fecha de Envío")]
    FVFTNOT_REG_ACT2 = 8156, // 8156 - Registrar Fecha de Envío
    [Description("Entrega de Nota")]
    FVFTNOT_ENT_ACT1 = 8158, // 8158 - Entrega de Nota
    [Description("Registrar Fecha de Recepción de Respuesta")]
    FVFTNOT_REG_ACT3 = 8160, // 8160 - Registrar Fecha de Recepción de Respuesta

    #endregion

    #region 33. CCF - Análisis Físico-químico TF y FF
    // 33. CCF - Análisis Físico-químico TF y FF

    [Description("Solicitud")]
    CCFTFF_SOL_ACT1 = 8400, // 8400 - Solicitud
    [Description("Actualizar Número de Lote")]
    CCFTFF_SOL_ACT2 = 8404,  //8404 - Actualizar Número de Lote
    [Description("Recibir Informe de Análisis de FT o FF Firmado")]
    CCFTFF_SOL_ACT3 = 8435,  //8435 - Recibir Informe de Análisis de FT o FF Firmado

    [Description("Generar Solicitud de Retiro de Muestras")]
    CCFTFF_ASIG_ACT1 = 8401, // 8401 - Generar Solicitud de Retiro de Muestras
    [Description("Adjuntar Acta para Lote Reportado no encontrado")]
    CCFTFF_ASIG_ACT2 = 8403, // 8403 - Adjuntar Acta para Lote Reportado no encontrado
    [Description("Autorizar Inicio de Control de Calidad")]
    CCFTFF_ASIG_ACT3 = 8405, // 8405 - Autorizar Inicio de Control de Calidad
    [Description("Firmar Solicitud de Cotización")]
    CCFTFF_ASIG_ACT4 = 8408, // 8408 - Firmar Solicitud de Cotización
    [Description("Firmar y Notificar Nota/Informe de Incumplimiento")]
    CCFTFF_ASIG_ACT5 = 8420, // 8420 - Firmar y Notificar Nota/Informe de Incumplimiento
    [Description("Firmar Autorización de Análisis")]
    CCFTFF_ASIG_ACT6 = 8429, // 8429 - Firmar Autorización de Análisis
    [Description("Firmar Informe de Resultado Fuera de Especificaciones")]
    CCFTFF_ASIG_ACT7 = 8433, // 8433 - Firmar Informe de Resultado Fuera de Especificaciones
    [Description("Firmar Informe de Verificación de Calidad")]
    CCFTFF_ASIG_ACT8 = 8434, // 8434 - Firmar Informe de Verificación de Calidad

    [Description("Adjuntar Acta de Hallazgo")]
    CCFTFF_MUEST_ACT1 = 8402, // 8402 - Adjuntar Acta de Hallazgo
    [Description("Adjuntar Acta de Hallazgo 2do Muestreo")]
    CCFTFF_MUEST_ACT2 = 8426, // 8426 - Adjuntar Acta de Hallazgo 2do Muestreo

    [Description("Procesar Evaluación de Control de Calidad")]
    CCFTFF_EVA_ACT1 = 8406, // 8406 - Procesar Evaluación de Control de Calidad
    [Description("Generar Solicitud de Cotización")]
    CCFTFF_EVA_ACT2 = 8407, // 8407 - Generar Solicitud de Cotización
    [Description("Crear Expediente Reducido y Enviar a IEA Solicitud de Cotización")]
    CCFTFF_EVA_ACT3 = 8409, // 8409 - Crear Expediente Reducido y Enviar a IEA Solicitud de Cotización
    [Description("Revisar Cotización de Producto")]
    CCFTFF_EVA_ACT4 = 8410, // 8410 - Revisar Cotización de Producto
    [Description("Generar Nota Sustancias Patrones y Pagos de Análisis")]
    CCFTFF_EVA_ACT5 = 8411, // 8411 - Generar Nota Sustancias Patrones y Pagos de Análisis
    [Description("Notificar al Usuario")]
    CCFTFF_EVA_ACT6 = 8413, // 8413 - Notificar al Usuario
    [Description("Consultar Pago Realizado")]
    CCFTFF_EVA_ACT7 = 8414, // 8414 - Consultar Pago Realizado
    [Description("Generar Nota/Informe de Incumplimiento")]
    CCFTFF_EVA_ACT8 = 8419, // 8419 - Generar Nota/Informe de Incumplimiento
    [Description("Adjuntar Nota de Solicitud de Prórroga")]
    CCFTFF_EVA_ACT9 = 8421, // 8421 - Adjuntar Nota de Solicitud de Prórroga
    [Description("Notificar Tiempo de Prórroga al usuario")]
    CCFTFF_EVA_ACT10 = 8423, // 8423 - Notificar Tiempo de Prórroga al usuario
    [Description("Generar Solicitud de Retiro de 2das Muestras")]
    CCFTFF_EVA_ACT11 = 8425, // 8425 - Generar Solicitud de Retiro de 2das Muestras
    [Description("Revisar Acta de Hallazgo 2do Muestreo")]
    CCFTFF_EVA_ACT12 = 8427, // 8427 - Revisar Acta de Hallazgo 2do Muestreo
    [Description("Generar Autorización de Análisis")]
    CCFTFF_EVA_ACT13 = 8428, // 8428 - Generar Autorización de Análisis
    [Description("Adjuntar Comprobante de Recibo de IEA")]
    CCFTFF_EVA_ACT14 = 8430, // 8430 - Adjuntar Comprobante de Recibo de IEA
    [Description("Revisar Reporte de Interpretación")]
    CCFTFF_EVA_ACT15 = 8432, // 8432 - Revisar Reporte de Interpretación

    [Description("Firmar Nota de Sustancias Patrones y Pagos")]
    CCFTFF_REVDIR_ACT1 = 8412, // 8412 - Firmar Nota de Sustancias Patrones y Pagos
    [Description("Asignar Tiempo de Prórroga y Firmar Nota")]
    CCFTFF_REVDIR_ACT2 = 8422, // 8422 - Asignar Tiempo de Prórroga y Firmar Nota

    /// <summary>
    /// 8417 and 8424 have the same label. 8424 follows the second sampling in the code order.
    /// </summary>
    [Description("Recibir Requisitos")]
    CCFTFF_RECEP_ACT1 = 8417, // 8417 - Recibir Requisitos
    [Description("Recibir Requisitos")]
    CCFTFF_RECEP_ACT2 = 8424, // 8424 - Recibir Requisitos

    [Description("Realizar Hoja de Interpretación")]
    CCFTFF_INT_ACT1 = 8431, // 8431 - Realizar Hoja de Interpretación

    #endregion

    #region 34. Licencia de Laboratorio Privado de Buenas Practicas
    // 34. Licencia de Laboratorio Privado de Buenas Practicas
    [Description("Solicitud")]
    LLPB_SOL_ACT1 = 8800,  // 8800 - Solicitud
    [Description("Confirmar Fecha de Inspección")]
    LLPB_SOL_ACT5 = 8819,  // 8819 - Confirmar Fecha de Inspección
    [Description("Subsanar Solicitud")]
    LLPB_SOL_ACT2 = 8803,  // 8803 - Subsanar Solicitud
    [Description("Registrar Pago")]
    LLPB_SOL_ACT3 = 8812,  // 8812 - Registrar Pago
    [Description("Subsanar Pago")]
    LLPB_SOL_ACT4 = 8818,  // 8818 - Subsanar Pago

    [Description("Asignar Farmacéutico Evaluador")]
    LLPB_ASIG_ACT1 = 8801,   //  8801 - Asignar Farmacéutico Evaluador
    [Description("Revisar Respuesta Acta")]
    LLPB_ASIG_ACT2 = 8809,   //  8809 - Revisar Respuesta Acta

    [Description("Revisar Solicitud")]
    LLPB_EVA_ACT1 = 8802,    //  8802 - Revisar Solicitud
    [Description("Revisar Acta de Inspección")]
    LLPB_EVA_ACT2 = 8806,    //  8806 - Revisar Acta de Inspección
    [Description("Generar Certificado")]
    LLPB_EVA_ACT3 = 8807,    //  8807 - Generar Certificado
    [Description("Validar Datos de Pago")]
    LLPB_EVA_ACT4 = 8811,    // 8811 - Validar Datos de Pago
    [Description("Enviar copia del Certificado")]
    LLPB_EVA_ACT5 = 8813,    // 8813 - Enviar copia del Certificado
    [Description("Enviar Certificado")]
    LLPB_EVA_ACT6 = 8814,    // 8814 - Enviar Certificado
    [Description("Generar Expediente")]
    LLPB_EVA_ACT7 = 8815,    // 8815 - Generar Expediente
    [Description("Revisar Acta Muestreo")]
    LLPB_EVA_ACT8 = 8816,    // 8816 - Revisar Acta Muestreo
    [Description("Revisar Informe de Análisis")]
    LLPB_EVA_ACT9 = 8817,    // 8817 - Revisar Informe de Análisis

    [Description("Asignar Farmacéutico de Inspección")]
    LLPB_INSP_ACT1 = 8804,   //  8804 - Asignar Farmacéutico de Inspección

    [Description("Asignar Fecha de Inspección")]
    LLPB_REV_ACT1 = 8805,   // 8805 - Asignar Fecha de Inspección
    [Description("Realizar Inspección, Informe y Acta")]
    LLPB_REV_ACT2 = 8820,   // 8820 - Realizar Inspección, Informe y Acta

    [Description("Registrar Respuesta Acta o Análisis")]
    LLPB_REVDIR_ACT1 = 8808,  //  8808 - Registrar Respuesta Acta o Análisis
    [Description("Firmar Certificación")]
    LLPB_REVDIR_ACT2 = 8810,  //   8810 - Firmar Certificación
    #endregion

    #region 35.- Proceso de Revisión y Corrección de Control de Calidad
    // 35.- Proceso de Revisión y Corrección de Control de Calidad

    [Description("Revisar Solicitud y Asignar Técnico")]
    PCCLSH_SOL_ACT1 = 9000, // 9000
    [Description("Elaborar Acta de Muestreo")]
    PCCLSH_MUEST_ACT1 = 9001, // 9001
    [Description("Recibir y Asignar Solicitud de Análisis")]
    PCCLSH_SOL_ACT2 = 9002, // 9002
    [Description("Solicitar Cotización de Precio de Análisis")]
    PCCLSH_EVA_ACT1 = 9003, // 9003
    [Description("Revisar Cotización Externa")]
    PCCLSH_EVA_ACT2 = 9004, // 9004
    [Description("Firmar Solicitud de Patrones y Pago")]
    PCCLSH_REVDIR_ACT1 = 9005, // 9005
    [Description("Enviar Notificación de Cotización")]
    PCCLSH_EVA_ACT3 = 9006, // 9006
    [Description("Adjuntar Pago de Análisis")]
    PCCLSH_SECRET_ACT1 = 9007, // 9007
    [Description("Validar Registro de Sustancias de Patrones")]
    PCCLSH_EVA_ACT4 = 9008, // 9008
    [Description("Firmar Autorización de Análisis")]
    PCCLSH_SOL_ACT3 = 9009, // 9009
    [Description("Asignar Intérprete de Análisis")]
    PCCLSH_EVA_ACT5 = 9010, // 9010
    [Description("Generar Informe de Análisis Técnico")]
    PCCLSH_INFRCC_ACT1 = 9011, // 9011
    #endregion

    #region 36.- Control de Calidad en Reserva-Solicitud de Rutina
    // 36.- Control de Calidad en Reserva-Solicitud de Rutina

    [Description("Registrar Solicitud")]
    PCR_SOL_ACT1 = 9100, // 9100
    [Description("Revisar lista de sección de rutina")]
    PCR_REV_ACT1 = 9101, // 9101
    [Description("Generar solicitud de retiro de muestras")]
    PCR_REV_ACT2 = 9102, // 9102
    [Description("Asignar técnico de farmacia")]
    PCR_REV_ACT3 = 9103, // 9103
    /// <summary>
    /// 9142 is declared among the 9103 to 9104 steps, so later additions do not have to take the
    /// next number in sequence.
    /// </summary>
    [Description("Validar muestreo")]
    PCR_REV_ACT13 = 9142, // 9142
    [Description("Retirar muestreo")]
    PCR_MUEST_ACT1 = 9104, // 9104
    [Description("Adjuntar Acta de Hallazgo")]
    PCR_MUEST_ACT2 = 9105, // 9105
    [Description("Notificar al Solicitante")]
    PCR_REV_ACT4 = 9106, // 9106
    [Description("Autorizar Inicio de Control de Calidad")]
    PCR_REV_ACT5 = 9107, // 9107
    [Description("Asignar Farmacéutico Evaluador")]
    PCR_REV_ACT6 = 9108, // 9108
    [Description("Procesar Evaluación de Control de Calidad")]
    PCR_EVA_ACT1 = 9109, // 9109
    [Description("Crear # de Control de Rutina")]
    PCR_EVA_ACT2 = 9110, // 9110
    [Description("Evaluar Etiqueta")]
    PCR_EVA_ACT3 = 9111, // 9111
    // Sección: Etiquetado de Productos - Informes de Evaluación
    [Description("Seleccionar, generar y firmar Informe etiqueta")]
    PCR_EVA_ACT4 = 9112, // 9112
    // Sección: Etiquetado de Productos - Informes de Evaluación
    [Description("Firmar Informe de Etiquetado")]
    PCR_REV_ACT7 = 9114, // 9114
    // Sección: Etiquetado de Productos - Informes de Evaluación
    [Description("Generar Informe de Evaluación de Etiquetados de Productos")]
    PCR_EVA_ACT5 = 9113, // 9113
    [Description("Generar Solicitud de Cotización de Precios de Análisis")]
    PCR_EVA_ACT6 = 9115, // 9115
    [Description("Firmar Solicitud de Cotización")]
    PCR_REV_ACT8 = 9116, // 9116
    [Description("Crear Expediente Reducido")]
    PCR_EVA_ACT7 = 9117, // 9117
    [Description("Revisar Cotización del Producto")]
    PCR_EVA_ACT8 = 9118, // 9118
    [Description("Generar Nota Sustancias Patrones y Pagos de Análisis")]
    PCR_EVA_ACT9 = 9119, // 9119
    [Description("Firmar Nota de Sustancias Patrones y Pagos")]
    PCR_FIR_ACT1 = 9120, // 9120
    [Description("Notificar al Usuario")]
    PCR_EVA_ACT10 = 9121, // 9121
    [Description("Consultar Pago Realizado")]
    PCR_EVA_ACT11 = 9122, // 9122
    [Description("Generar Nota/Informe de Incumplimiento")]
    PCR_EVA_ACT12 = 9125, // 9125
    [Description("Firmar Nota de Incumplimiento")]
    PCR_REV_ACT9 = 9126, // 9126
    [Description("Adjuntar Nota de Solicitud de Prórroga")]
    PCR_EVA_ACT13 = 9127, // 9127
    [Description("Asignar Tiempo de Prórroga y Firmar Nota")]
    PCR_FIR_ACT2 = 9128, // 9128
    [Description("Notificar Tiempo de Prórroga")]
    PCR_EVA_ACT14 = 9129, // 9129
    [Description("Generar Solicitud de Retiro de 2das Muestras")]
    PCR_EVA_ACT15 = 9130, // 9130
    [Description("Retirar 2do muestreo")]
    PCR_MUEST_ACT3 = 9131, // 9131
    [Description("Revisar Acta de Hallazgo 2do Muestreo")]
    PCR_EVA_ACT16 = 9132, // 9132
    [Description("Generar Autorización de Análisis")]
    PCR_EVA_ACT17 = 9133, // 9133
    [Description("Firmar Autorización de Análisis")]
    PCR_REV_ACT10 = 9134, // 9134
    [Description("Adjuntar Comprobante de Recibo de IEA")]
    PCR_EVA_ACT18 = 9135, // 9135
    [Description("Reporte de Interpretación de Análisis")]
    PCR_INT_ACT1 = 9136, // 9136
    [Description("Revisar Reporte de Interpretación")]
    PCR_EVA_ACT19 = 9137, // 9137
    [Description("Firmar Informe de Resultado Fuera de Especificaciones")]
    PCR_REV_ACT11 = 9138, // 9138
    [Description("Firmar Informe de Resultados de Análisis solicitados")]
    PCR_REV_ACT12 = 9139, // 9139
    [Description("Firmar Informe de Verificación de Calidad")]
    PCR_FIR_ACT3 = 9140, // 9140
    [Description("Notificar al Distribuidor")]
    PCR_EVA_ACT20 = 9141, // 9141
    /// <summary>
    /// 9124 and 9200 have the same label. 9200 lies outside the 9100 to 9142 range used by the rest
    /// of this region.
    /// </summary>
    [Description("Recibir Requisitos")]
    PCR_RECEP_ACT1 = 9124, // 9124
    [Description("Recibir Requisitos")]
    PCR_RECEP_ACT2 = 9200, // 9200
    #endregion
}
