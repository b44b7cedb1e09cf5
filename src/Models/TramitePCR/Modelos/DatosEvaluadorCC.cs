/*
 * Extends legal-representative data with an education level that defaults to empty.
 */
namespace FenneTia.Domain.Entities.Models.TramitePCR.Modelos
{
    public class DatosEvaluadorCC : DatosRepresentanteLegalCC
    {
        public string NivelEstudios { get; set; } = string.Empty;
    }
}
