/*
 * Substance types numbered 0 to 3. There is no NA member, so the default value 0 is Psicotropicas.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum SustanciaTipo : int
    {
        [Description("Psicotrópicas")]
        Psicotropicas = 0,

        [Description("Estupefacientes")]
        Estupefacientes = 1,

        [Description("Precursoras")]
        Precursoras = 2,

        [Description("Otros (especifique)")]
        Otros = 3,

    }
}
