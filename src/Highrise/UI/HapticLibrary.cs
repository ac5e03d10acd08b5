using System.Collections.Generic;
using Highrise.Haptics;
using static Highrise.Settings;

namespace Highrise.UI
{
    /// <summary>
    /// The haptic patterns the game plays, each under its key.
    /// </summary>
    public sealed class HapticLibrary
    {
        private readonly Dictionary<string, IHapticEvent> _haptics = new Dictionary<string, IHapticEvent>
        {
            // The light tick felt when a drawer snaps into place.
            [Keys.WeakSnapping] = SmallBurstHapticEvent.NonVigil(1, (int)BustStrength.Light),
        };

        /// <summary>The pattern under key; null when there is none.</summary>
        public IHapticEvent GetHaptic(string key) => key != null && _haptics.TryGetValue(key, out var haptic) ? haptic : null;
    }
}
