/*
 * Models the analysis-authorization step. One class holds the generated authorization document's
 * fields and its signers, another holds the F08 data, and a wrapper holds both plus a Visited
 * flag. The authorization document is tracked as three pre-created uploads: unsigned,
 * evaluator-signed and signed. F08 keeps two: unsigned and signed.
 */
using FenneTia.Domain.Common;


namespace FenneTia.Domain.Entities.Models.TramitePCR.Modelos;

public class DatosGenerarAutorizacionAnalisisCC
{

    /// <summary>
    /// Defaults to the local time when the object is constructed, not when the document is
    /// generated. Any value set later replaces it.
    /// </summary>
    public DateTime? Fecha { get; set; }= DateTime.Now;
    public string Destinatario { get; set; }
    public UploadObject AutorizacionAnalisisPDF { get; set; } = new UploadObject();
    public UploadObject AutorizacionAnalisisPDFFirmadoEvaluador { get; set; } = new UploadObject();
    public UploadObject AutorizacionAnalisisPDFFirmado { get; set; } = new UploadObject();
    public string NumLote { get; set; }
    public string LoteDiluyente { get; set; }
    public DateTime? Expira { get; set; }
    public string LotePrincipioActivo { get; set; }
    public DateTime? ExpiracionPrincipioActivo { get; set; }
    public string AnalisisARealizar { get; set; }
    /// <summary>
    /// Counts, lots and analysis lists are free text, so no numeric or format check happens here.
    /// </summary>
    public string NumMuestrasEnviadas { get; set; }
    public string Patrones { get; set; }
    public string AnalisisACancelarPor { get; set; }
    public string Observaciones { get; set; }
    ///AUTORIZACION DE ANALISIS D8
    public string NumCotizacionIEA { get; set; }
    public DateTime? FechaCotizacionIEA { get; set; }
    public string NumOrdenCompra { get; set; }
    public DateTime? FechaOrdenCompra { get; set; }

    /// <summary>
    /// The signer's user object and the title, name and role strings below are separate properties.
    /// Nothing in this class copies one into the others, so whoever picks the user must also fill
    /// the strings.
    /// </summary>
    public Domain.Models.UserModelOutput UsuarioFirmante { get; set; }
    //PLANTILLA D8
    public string TituloFirmante { get; set; }
    public string NombreFirmante { get; set; }
    public string CargoFirmante { get; set; }

    public Domain.Models.UserModelOutput EvaluadorFirmante { get; set; }
    //PLANTILLA D8
    public string TituloEvaluadorFirmante { get; set; }
    public string NombreEvaluadorFirmante { get; set; }
    public string CargoEvaluadorFirmante { get; set; }
    



    public string ContactosPiePag { get; set; }
}

public class DatosGenerarF08CC
{
    public string FundamentoLegal { get; set; }

    public string TelefonosDNFD { get; set; }

    public string FaxDNFD { get; set; }

    public string CorreoCC { get; set; }

    public UploadObject AutorizacionAnalisisPDF { get; set; } = new UploadObject();
    public UploadObject AutorizacionAnalisisPDFFirmado { get; set; } = new UploadObject();

}

public class DatosAutorizacionAnalisisCC
{
    /// <summary>
    /// Both parts start null. The wrapper does not create them.
    /// </summary>
    public DatosGenerarAutorizacionAnalisisCC DatosGenerarAutorizacionAnalisis { get; set; }

    public DatosGenerarF08CC DatosGenerarF08 { get; set; }

    public bool Visited { get; set; }

}
