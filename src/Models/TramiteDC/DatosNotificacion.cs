/*
 * Holds one free-text Descripcion string, with no logic or defaults.
 */
namespace FenneTia.Domain.Entities.Models.TramiteDC
{
    public class DatosNotificacion
    {        
        public string Descripcion { get; set; }

    }
}
