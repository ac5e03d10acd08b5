using UnityEngine;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The world's heads-up layer: the one instance holds the cursor that marks where the player
    /// last pointed.
    /// </summary>
    public sealed class HudManager
    {
        public static HudManager Instance { get; } = new HudManager();

        public HudCursor Cursor { get; } = new HudCursor();

        /// <summary>Raised by RefreshHud: the heads-up views read their heads again.</summary>
        public event System.Action HudRefreshed;

        /// <summary>Asks the heads-up views to read their heads again (HudRefreshed).</summary>
        public void RefreshHud() => HudRefreshed?.Invoke();

        /// <summary>
        /// The pointer's place in the world, set by the input that moves it; the origin until then.
        /// </summary>
        public sealed class HudCursor
        {
            public Vector3 Position { get; set; }
        }
    }
}
