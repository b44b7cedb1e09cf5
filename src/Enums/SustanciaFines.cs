/*
 * Purposes for a substance. Medicinales is 0, so an unset field reads as Medicinales.
 */
using System.ComponentModel;

namespace FenneTia.Domain.Entities.Enums
{
    public enum SustanciaFines : int
    {
        [Description("Medicinales")]
        Medicinales = 0,

        [Description("Científicos")]
        Cientificos = 1,

        [Description("De Registro Sanitario")]
        Sanitarios = 2,
    }
}
