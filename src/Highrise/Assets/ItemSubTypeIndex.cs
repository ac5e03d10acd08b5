using System.Collections.Generic;
using UnityEngine;

namespace Highrise.Assets
{
    /// <summary>
    /// The icons of the items' sub types ("partner", "hat-wear", ...), loaded from the resources'
    /// ItemSubTypes folder by name, each once.
    /// </summary>
    internal class ItemSubTypeIndex
    {
        private readonly Dictionary<string, Sprite> _sprites = new Dictionary<string, Sprite>();

        /// <summary>The icon of the sub type; null when the resources hold none.</summary>
        public Sprite GetSpriteAssetReference(string subType)
        {
            if (string.IsNullOrEmpty(subType))
                return null;
            if (!_sprites.TryGetValue(subType, out var sprite))
                _sprites[subType] = sprite = Resources.Load<Sprite>("ItemSubTypes/" + subType);
            return sprite;
        }
    }
}
