using System;

namespace Highrise.VirtualWorld
{
    /// <summary>One change of a room's furniture: a piece added or a piece removed.</summary>
    public readonly struct FurnitureMapDiff
    {
        private readonly Furniture _added;
        private readonly Furniture _removed;

        public FurnitureMapDiff(Furniture added, Furniture removed)
        {
            _added = added;
            _removed = removed;
        }

        public void ApplyTo(Action<Furniture> onAdded, Action<Furniture> onRemoved)
        {
            if (_added != null)
                onAdded?.Invoke(_added);
            if (_removed != null)
                onRemoved?.Invoke(_removed);
        }
    }
}
