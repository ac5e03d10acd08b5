/*
 * Wraps a profile background descriptor with an optional size, and bases equality, hashing and the
 * == and != operators on the descriptor's Id alone, so two selections of the same background with
 * different sizes compare equal.
 */
using System;
using Highrise.Background;
using UnityEngine;

namespace Highrise.UI
{
    public struct SelectedBackground : IEquatable<SelectedBackground>
    {
        public ProfileBackground Descriptor;
        public Vector2Int? Size;
        
        /// <summary>
        /// Null when Descriptor is null, so two selections without descriptors are equal to each
        /// other.
        /// </summary>
        public string Id => Descriptor?.Id;

        public SelectedBackground(ProfileBackground descriptor, Vector2Int? size)
        {
            Descriptor = descriptor;
            Size = size;
        }

        public bool Equals(SelectedBackground other)
        {
            return Id == other.Id;
        }

        public override bool Equals(object obj)
        {
            return obj is SelectedBackground other && Equals(other);
        }

        public override int GetHashCode()
        {
            return HashCode.Combine(Id);
        }

        public static bool operator ==(SelectedBackground left, SelectedBackground right) { return left.Equals(right); }
        public static bool operator !=(SelectedBackground left, SelectedBackground right) { return !left.Equals(right); }
    }
}
