/*
 * Holds an LLPB request linked to TramiteBase as a set of in-memory activity forms named by phase
 * and activity number, phases 1 through 6. The numbering has gaps: phase 1 has activities 1, 2 and
 * 5, phases 4 and 5 have one each, and phase 6 has two.
 */
using FenneTia.Domain.Common;
using FenneTia.Domain.Entities.Enums;
using FenneTia.Domain.Entities.Models.TramiteLLPB;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;

namespace FenneTia.Domain.Entities
{
    public class TramiteLLPB : BaseAuditableEntity
    {
        public long? TramiteBaseId { get; set; }

        [JsonIgnore]
        public virtual TramiteBase TramiteBase { get; set; }

        /// <summary>
        /// Each FaseNActM property has a type of the same name. All of them are [NotMapped], so EF
        /// Core persists none with this entity.
        /// </summary>
        [NotMapped]
        public Fase1Act1 Fase1Act1 { get; set; }
        [NotMapped]
        public Fase1Act2 Fase1Act2 { get; set; }
        [NotMapped]
        public Fase1Act5 Fase1Act5 { get; set; }


        [NotMapped]
        public Fase2Act1 Fase2Act1 { get; set; }
        [NotMapped]
        public Fase2Act2 Fase2Act2 { get; set; }


        /// <summary>
        /// Phase 3 is the longest, with five consecutive activities.
        /// </summary>
        [NotMapped]
        public Fase3Act1 Fase3Act1 { get; set; }
        [NotMapped]
        public Fase3Act2 Fase3Act2 { get; set; }
        [NotMapped]
        public Fase3Act3 Fase3Act3 { get; set; }
        [NotMapped]
        public Fase3Act4 Fase3Act4 { get; set; }
        [NotMapped]
        public Fase3Act5 Fase3Act5 { get; set; }

        [NotMapped]
        public Fase4Act1 Fase4Act1 { get; set; }


        [NotMapped]
        public Fase5Act1 Fase5Act1 { get; set; }


        [NotMapped]
        public Fase6Act1 Fase6Act1 { get; set; }
        [NotMapped]
        public Fase6Act2 Fase6Act2 { get; set; }
    }
}
