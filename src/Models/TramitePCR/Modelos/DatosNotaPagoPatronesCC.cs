/*
 * Holds the Nota de pago de patrones: its number, payer details, note type, signer data, footer
 * contacts and uploads. SetNumNota builds the number from a caller-given value and SeqNum.
 */
namespace FenneTia.Domain.Entities.Models.TramitePCR.Modelos;

public class DatosNotaPagoPatronesCC
{
    public int SeqNum { get; set; }

    public string NumNota { get; set; }

    public string RespPagoNombre { get; set; }

    public string RespPagoApellido { get; set; }

    public string RespPagoRol { get; set; }

    public string RespPagoTitulo { get; set; }

    public string RespInstitucionAsociada { get; set; }

    public string TipoNota { get; set; }

    public string Iniciales { get; set; }

    public string Observaciones { get; set; }

    public Domain.Models.UserModelOutput UsuarioFirmante { get; set; }

    //PLANTILLA Nota de pago de patrones
    public string TituloFirmante { get; set; }
    public string NombreFirmante { get; set; }
    public string CargoFirmante { get; set; }

    public string ContactosPiePag { get; set; }

    /// <summary>
    /// SeqNum is read at call time, so set it first. Each value is zero-padded to three digits but
    /// never cut. For example, num 7 with SeqNum 12 gives 007012-YY/CC/DFV/DNFD, where YY is the
    /// last two digits of the local current year, while num 1234 gives a longer prefix.
    /// </summary>
    public void SetNumNota(long num, bool force=false)
    {

        // An existing number is kept unless force is true.
        if (string.IsNullOrEmpty(NumNota) || force)
        {
            var sufijo = "/CC/DFV/DNFD";
            NumNota = $"{num:D3}{SeqNum:D3}-{DateTime.Now:yy}{sufijo}";
        }

    }

    /// <summary>
    /// Both uploads start null.
    /// </summary>
    public FenneTia.Domain.Common.UploadObject File { get; set; }
    public FenneTia.Domain.Common.UploadObject FileFirmado { get; set; }
    public bool Visited { get; set; }
    public bool VisitedSignature { get; set; }
}
