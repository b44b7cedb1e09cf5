/*
 * Holds two findings records for sampling, both null until set.
 */
namespace FenneTia.Domain.Entities.Models.TramiteCCFTFF
{
    public class FormMuestreoCCFTFF
    {
        public GenerarActaHallazgoCCFTFF GenerarActaHallazgo { get; set; }
        public GenerarActaHallazgoCCFTFF GenerarActaHallazgo2 { get; set; }
    }
}
