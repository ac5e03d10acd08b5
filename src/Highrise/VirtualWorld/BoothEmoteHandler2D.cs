using System;
using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// A 2D character's booth emote handler: it holds the booth emote set on the character and
    /// tells listeners when it starts and when it is cancelled.
    /// </summary>
    public class BoothEmoteHandler2D : MonoBehaviour, IBoothEmoteHandler
    {
        public string Id { get; set; }

        public string DisplayName { get; set; }

        public bool IsPlaying { get; private set; }

        public event Action<BoothEmoteHandler2D> Started;

        public event Action<BoothEmoteHandler2D> Cancelled;

        public void PlayEmote()
        {
            IsPlaying = true;
            Started?.Invoke(this);
        }

        public void CancelEmote()
        {
            if (!IsPlaying)
                return;

            IsPlaying = false;
            Cancelled?.Invoke(this);
        }
    }
}
