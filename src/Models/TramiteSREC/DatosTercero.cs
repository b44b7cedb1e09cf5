/*
 * Records whether the requester authorizes a third party and who that party is, in a Persona that
 * the constructor always creates.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using FenneTia.Domain.Entities.Models.Person;

namespace FenneTia.Domain.Entities.Models.TramiteSREC
{
    public class DatosTercero
    {

        public DatosTercero()
        {
            TerceroAutorizado = new Person.Persona();
        }
        public bool AutorizaTercero { get; set; }
        public Person.Persona TerceroAutorizado { get; set; } = null!;


    }

}
