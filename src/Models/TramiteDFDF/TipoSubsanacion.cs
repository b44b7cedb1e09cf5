/*
 * Three unlabelled values, NA, SOLSP and SOLCP, numbered implicitly 0 to 2.
 */
namespace FenneTia.Domain.Entities.Models.TramiteDFDF;

public enum TipoSubsanacion
{
    NA,
    SOLSP,
    SOLCP
}
