/*
 * Holds two labelled enums whose zero is a named member: TipoControlCC has only CCR at zero, and
 * TipoInformeEvaluacion uses zero for NA ("N/A"), so defaults land on these members.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Models.TramitePCR.Modelos;

public enum TipoControlCC
{
    [Description("Control de Rutinas")]
    CCR = 0
}
public enum TipoInformeEvaluacion
{
    [Description("N/A")]
    NA=0,

    [Description("Formulario de cumplimiento de evaluación de etiquetas")]
    FCE=1,

    [Description("Informe de evaluación de etiquetado de productos a otros dptos o secciones")]
    IEP=2
}
