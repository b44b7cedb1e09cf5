/*
 * Values start at 1, so default(enumSexo), which is zero, names neither member.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum enumSexo
    {
        [Description("M")]
        MAS = 1,

        [Description("F")]
        FEM = 2
    }
}
