using UnityEngine;

namespace Highrise.Client
{
    /// <summary>
    /// The game client's configured assets.
    /// </summary>
    public class GameClientConfig
    {
        /// <summary>The icon of the "no emote" choice.</summary>
        public Sprite NoneEmoteSprite;
    }
}
