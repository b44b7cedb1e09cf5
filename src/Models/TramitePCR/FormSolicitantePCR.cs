/*
 * Captures the applicant's submission: date, product, sample, distributor, legal representative,
 * regent, responsible party, notes and uploaded documents.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Models.TramitePCR.Modelos;


namespace FenneTia.Domain.Entities.Models.TramitePCR;

public class FormSolicitantePCR
{
    public FormSolicitantePCR() { }

    public DateTime? Fecha { get; set; }

    public DatosProductoPCR Producto { get; set; }

    public DatosMuestraCC Muestra { get; set; }

    public DatosDistribuidorCC Distribuidor { get; set; }

    public DatosRepresentanteLegalCC RepresentanteLegal { get; set; }

    public DatosRegenteCC Regente { get; set; }

    public DatosResponsableCC Responsable { get; set; }

    public string Observaciones { get; set; }

    /// <summary>
    /// Starts as an empty list, so documents can be added without a null check. The nested data
    /// objects start null.
    /// </summary>
    public List<ExtendedUploadObject> Documentos { get; set; } = new List<ExtendedUploadObject>();
}
