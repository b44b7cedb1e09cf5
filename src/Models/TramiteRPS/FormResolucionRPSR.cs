/*
 * Carries only the resolution number for the RPSR process.
 */
using System.Text.Json.Serialization;

namespace FenneTia.Domain.Entities.Models.TramiteRPS
{
    public class FormResolucionRPSR
    {
        public string? NumResolucion { get; set; }
    }
}
