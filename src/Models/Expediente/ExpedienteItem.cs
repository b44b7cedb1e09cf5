/*
 * Models one expediente entry whose identity for equality and hashing rests only on AbsolutePath,
 * so sets and dictionaries treat items sharing a path as the same.
 */
using System.Diagnostics.CodeAnalysis;
using FenneTia.Domain.Entities.Enums;
namespace FenneTia.Domain.Entities.Models.Expediente {
    public class ExpedienteItem : IEquatable<ExpedienteItem> {
        public string Name { get; init; } = null!;
        public string AbsolutePath { get; set; } = null!;
        public string Url { get; set; }= null!;
        public ExpedienteZone ZoneIdentifier { get; set; }
        public int Order { get; set; } = 0;
        public TramiteTipo TramiteTipo { get; set; }

        public bool Equals(ExpedienteItem? other) {
          
            if(other == null) {
                return false;
            }
            // Ordinal, case-sensitive string comparison; all other properties are ignored.
            return AbsolutePath == other.AbsolutePath;


        }

        public override bool Equals(object? obj) {

            return Equals(obj as ExpedienteItem);
        }
        public override int GetHashCode() {
            // Hashes the same field Equals compares, so equal items share a hash code.
            return AbsolutePath.GetHashCode();
        }
    }
}
