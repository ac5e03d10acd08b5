using System;

namespace Highrise.VirtualWorld
{
    /// <summary>The stream of a room's furniture diffs; a subscription lasts until disposed.</summary>
    public class FurnitureMapChanges
    {
        private event Action<FurnitureMapDiff> Changed;

        public IDisposable Subscribe(Action<FurnitureMapDiff> onChanged)
        {
            Changed += onChanged;
            return new ActionDisposable(() => Changed -= onChanged);
        }

        internal void Send(FurnitureMapDiff diff) => Changed?.Invoke(diff);
    }
}
