/*
 * Holds the interpretation report data: report numbers and dates, lab, control type, conclusions
 * and signer. It also holds the received analysis report and its corrected resubmission, pass
 * answers, test rows, a status log and a correction count.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Attachment;


namespace FenneTia.Domain.Entities.Models.TramitePCR.Modelos;

public class DatosGenerarReporteInterpretacionCC
{
    public DateTime? FechaNotifiacionIEA { get; set; }

    public string NumInformeAnalisis { get; set; }

    public string NumReporteRIA { get; set; }

    public DateTime? FechaInforme { get; set; }

    public DateTime? FechaRecibido { get; set; }

    public string TipoControl { get; set; }

    public string LaboratorioDesignado { get; set; }

    public string ComentariosConclusiones { get; set; }

    public Domain.Models.UserModelOutput InterpretadorFirmante { get; set; }

    /// <summary>
    /// Both attachments start with Description set to "-", the same placeholder the extension-note
    /// model uses.
    /// </summary>
    public Attachment.Attachment InformeAnalisisIEA { get; set; } = new()
    {
        Description = "-"
    };
    public Attachment.Attachment InformeAnalisisIEASubsanado { get; set; } = new()
    {
        Description = "-"
    };

    /// <summary>
    /// Both pass answers default to Si, so a new report reads as satisfactory until changed.
    /// </summary>
    public TipoRespuesta InformeAnalisisSatisfactorio { get; set; } = TipoRespuesta.Si;
  
    public List<DatosPruebaRealizadaIEACC> PruebasRealizadas { get; set; } = new List<DatosPruebaRealizadaIEACC>();

    public UploadObject HojaInterpretacionFirmada { get; set; } = new UploadObject();

    public TipoRespuesta CumpleCondiciones { get; set; } = TipoRespuesta.Si;

    public IEAStatusLog IEAStatusLog { get; set; }

    public string Observaciones { get; set; }

    /// <summary>
    /// Plain int starting at 0. Nothing in this class increments it.
    /// </summary>
    public int NumSubsanaciones { get; set; }

    public bool Visited { get; set; }
}

/// <summary>
/// One row per test performed, every field free text.
/// </summary>
public class DatosPruebaRealizadaIEACC
{
    public string Prueba { get; set; }


    public string Especificacion { get; set; }
    public string Obtenido { get; set; }
    public string Interpretacion { get; set; }
    public string Referencia { get; set; }
}
