using System;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// One drawable slot of a clothing asset: which side of the character it sits on, its name,
    /// the rectangle it covers in the asset, and its image bytes, which the asset keeps alive.
    /// Disposing the slot lets go of them.
    /// </summary>
    public partial class ClothingSlot : IDisposable
    {
        public const string Slot1 = "slot1";
        public const string Slot2 = "slot2";

        public uint Id { get; protected set; }

        public string Name { get; protected set; }

        public string SlotName { get; protected set; }

        public CharacterSide Side { get; protected set; }

        public RectInt Bounds { get; protected set; }

        /// <summary>
        /// Points into memory the owning asset keeps; valid until the asset (or this slot) is
        /// disposed.
        /// </summary>
        public UnsafeSpan<byte> Data { get; protected set; }

        public int EstimatedSizeInBytes { get; protected set; }

        protected ClothingSlot()
        {
        }

        public ClothingSlot(uint id, string name, string slotName, CharacterSide side, RectInt bounds, UnsafeSpan<byte> data = default)
        {
            Id = id;
            Name = name;
            SlotName = slotName;
            Side = side;
            Bounds = bounds;
            Data = data;
            EstimatedSizeInBytes = data.Length;
        }

        public virtual void Dispose()
        {
            Data = default;
            EstimatedSizeInBytes = 0;
        }

        /// <summary>
        /// A slot answers to its name; subclasses may match on something else.
        /// </summary>
        public virtual bool CompareName(string compareTo)
        {
            return compareTo == Name;
        }
    }
}
