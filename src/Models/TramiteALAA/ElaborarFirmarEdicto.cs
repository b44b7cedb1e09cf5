/*
 * Holds one attachment that the constructor creates empty, so EdictoFirmado is non-null until a
 * caller replaces it.
 */
using System.ComponentModel.DataAnnotations;

namespace FenneTia.Domain.Entities.Models.TramiteALAA
{
    public class ElaborarFirmarEdicto
    {
        public ElaborarFirmarEdicto()
        {
            EdictoFirmado = new Attachment.Attachment();
        }

       
        public Attachment.Attachment EdictoFirmado { get; set; }

    }
}
