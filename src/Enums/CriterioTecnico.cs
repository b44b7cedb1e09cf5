using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums;

/// <summary>
/// Kind of technical criterion an ECT request asks for.
/// </summary>
public enum CriterioTecnico : int
{
    [Description("No aplica")]
    NA = 0,

    [Description("Uso de medicamentos")]
    UsoMedicamentos = 1,

    [Description("Investigación clínica")]
    InvestigacionClinica = 2,
}
