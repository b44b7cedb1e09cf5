/*
 * Carries only the reviewer's free-text observations for an RPS request.
 */
using FenneTia.Domain.Common;
using System.Text.Json.Serialization;

namespace FenneTia.Domain.Entities.Models.TramiteRPS
{
    public class FormRevisionRPS
    {
        public string? Observaciones { get; set; }
    }
}
