/*
 * Note data whose FechaGeneracion starts at the local construction time, plus a formatter for note
 * numbers.
 */
using System.ComponentModel.DataAnnotations;
using FenneTia.Domain.Entities.Models.Attachment;
using FenneTia.Domain.Entities.Models.Person;
using FenneTia.Domain.Entities.Models.Common;

namespace FenneTia.Domain.Entities.Models.TramiteALA;

public class FormGeneraNota
{
    public FormGeneraNota()
    {
        Persona = new Persona();
        FechaGeneracion = DateTime.Now;
    }

    public string? NumNota { get; set; }
    public DateTime? FechaGeneracion { get; set; }
    public Persona Persona { get; set; }
    public string? NombreAbogado { get; set; }
    public List<DestinatarioCorreo>? LCorreos { get; set; }
    public string? Observaciones { get; set; }
    
    /// <summary>
    /// Returns the formatted number and does not assign NumNota. For example, 7 gives
    /// 007-yy/AL/DNFD, where yy is the last two digits of the current year.
    /// </summary>
    public string SetNumNota(long num)
    {
        var strNum = num.ToString();
        // The target length is the digit count plus two, so exactly two zeros are always added; -5
        // becomes 00-5.
        strNum = strNum.PadLeft(strNum.Length + 2, '0');

        return $"{strNum}-{DateTime.Now.ToString("yy")}/AL/DNFD";
    }

}
