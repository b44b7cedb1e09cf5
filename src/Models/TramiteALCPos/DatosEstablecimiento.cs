/*
 * Establishment data whose DireccionCompleto joins the address parts into one line.
 */
using FenneTia.Domain.Entities.Enums;

namespace FenneTia.Domain.Entities.Models.TramiteALCPos;

public class DatosEstablecimiento
{
    public EstablecimientoTipo TipoEstablecimiento { get; set; }
    public string? Nombre { get; set; }
    public string? NumLicencia { get; set; }
    public DateTime? FechaVigencia { get; set; }
    public string? Correo { get; set; }
    public string? Telefono { get; set; }
    public Provincia? Provincia { get; set; }
    public Distrito? Distrito { get; set; }
    public Corregimiento? Corregimiento { get; set; }
    public string? Direccion { get; set; }
    public string? ApartadoPostal { get; set; }
    public string? Descripcion { get; set; }

    public string DireccionCompleto
    {
        get
        {
            // The order is Direccion, then the Corregimiento, Distrito and Provincia names; a null
            // location object yields null through ?. and is dropped.
            string?[] address = new string?[] { Direccion, Corregimiento?.Nombre, Distrito?.Nombre, Provincia?.Nombre };
            // Null and empty parts are skipped but whitespace-only parts are kept. Direccion Calle
            // 5 plus Provincia Colon gives Calle 5 Colon.
            return string.Join(" ", address.Where(s => !string.IsNullOrEmpty(s)));
        }
    }
}
