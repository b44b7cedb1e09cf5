/*
 * Assignment data. The assigned user is held twice, as an id and as an object, and nothing here
 * keeps the two in agreement.
 */
using System.ComponentModel.DataAnnotations;
using FenneTia.Domain.Models;

namespace FenneTia.Domain.Entities.Models.TramiteALA;

public class FormAsignacion
{
    public DateTime? Fecha { get; set; }

    public string? NumTramite { get; set; }

    public string? UsuarioAsignadoId { get; set; }

    public UserModelOutput? UsuarioAsignado { get; set; }
}
