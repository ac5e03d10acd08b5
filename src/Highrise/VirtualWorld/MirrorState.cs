using System;

namespace Highrise.VirtualWorld
{
    /// <summary>Whether the room is shown mirrored; OnChanged hears each change.</summary>
    public class MirrorState
    {
        private bool _mirrored;

        public event Action<bool> OnChanged;

        public bool Mirrored
        {
            get => _mirrored;
            set
            {
                if (_mirrored == value)
                    return;
                _mirrored = value;
                OnChanged?.Invoke(value);
            }
        }
    }
}
