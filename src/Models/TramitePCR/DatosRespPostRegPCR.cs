/*
 * Holds the contact and licence data of the person responsible after registration, and builds a
 * display name from the four name parts.
 */
namespace FenneTia.Domain.Entities.Models.TramitePCR
{
    public class DatosRespPostRegPCR
    {
        // Repsonsable Post Registro
        public string RespPostRegPrimerNombre { get; set; }
        public string RespPostRegSegundoNombre { get; set; }
        public string RespPostRegPrimerApellido { get; set; }
        public string RespPostRegSegundoApellido { get; set; }
        public string RespPostRegTelefono { get; set; }
        public string RespPostRegCorreo { get; set; }
        /// <summary>
        /// Joins only the name parts that are not null or empty, with single spaces, so a missing
        /// part leaves no double space. For "A", null, "B", "" the result is "A B"; if all four are
        /// empty the result is an empty string.
        /// </summary>
        public string RespPostRegNombreCompleto => string.Join(" ",
            new[] { RespPostRegPrimerNombre, RespPostRegSegundoNombre, RespPostRegPrimerApellido, RespPostRegSegundoApellido }
                   .Where(s => !string.IsNullOrEmpty(s)));
        public string RespPostRegNumIdoneidad { get; set; }
    }
}
