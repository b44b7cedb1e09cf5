/*
 * Time-span units numbered implicitly in declaration order, from 0 (HRS) to 4 (WORKINGDAYS).
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums;
public enum TriggerTimeType
{
    [Description("Horas")] HRS,
    [Description("Días")] DAYS,
    [Description("Meses")] MONTHS,
    [Description("Años")] YEARS,
    [Description("Días Hábiles")] WORKINGDAYS
}
