/*
 * Describes a company in a license request: a Persona for the company, its location, business
 * name, notice and operation key numbers, activity text, and enum-typed activity and establishment
 * kinds.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.Person;

namespace FenneTia.Domain.Entities.Models.TramiteLEDSC
{
    public class DatosEmpresa
    {
        public DatosEmpresa()
        {
            // The company starts as an empty Persona, so nested fields can be bound without a null
            // check.
            Empresa = new Persona();
        }
        public Persona Empresa { get; set; }
        public string Ubicacion { get; set; }
        public string RazonSocial { get; set; }
        public string NroAviso { get; set; }
        public string NroClaveOperacion { get; set; }
        public string TipoActividad { get; set; }
        public string ActividadARealizar { get; set; }
        public string TipoEstFarmaceutico { get; set; }
        public TipoActividadLESC TipoActividadLESC { get; set; }
        /// <summary>
        /// Free-text sub-activities, kept separate from the enum set below.
        /// </summary>
        public List<string> ListaSubActividades { get; set; } = new List<string>();
        /// <summary>
        /// Backed by a HashSet by default, so a repeated TipoActividadLESC is kept only once;
        /// assigning another sequence replaces that behaviour.
        /// </summary>
        public IEnumerable<TipoActividadLESC> ListaSubActivides { get; set; } = new HashSet<TipoActividadLESC>();
        public TipoEstabFarmLESC TipoEstabFarmLESC { get; set; }


    }
}
