/*
 * Links the evaluating pharmacist's user to a date that defaults to local construction time.
 */
using FenneTia.Domain.Models;

namespace FenneTia.Domain.Entities.Models.TramitePCR.Modelos;

public class DatosFarmaceuticoEvaluadorCC
{
    public UserModelOutput Usuario { get; set; }

    public DateTime? Fecha { get; set; } = DateTime.Now;

    public bool Visited { get; set; }
}
