using System.Collections.Generic;
using Highrise.UI;
using UnityEngine;

namespace Peltabex
{
    /// <summary>
    /// The interface sprites by id, loaded once from Resources/Sprites, and the item type badge.
    /// </summary>
    public class AnimationManager
    {
        public enum SpriteId
        {
            KSprIconInventoryLock,
            KSprIconInventoryLockOpen,
            KSprWalletNFTIcon
        }

        readonly Dictionary<SpriteId, Texture2D> _sprites = new Dictionary<SpriteId, Texture2D>();

        /// <summary>The sprite's texture (Resources/Sprites/&lt;id&gt;), or null when it is missing.</summary>
        public Texture2D GetSprite(SpriteId id)
        {
            if (!_sprites.TryGetValue(id, out var texture))
            {
                texture = Resources.Load<Texture2D>($"Sprites/{id}");
                _sprites[id] = texture;
            }
            return texture;
        }

        /// <summary>
        /// Shows on image the badge of the slot group an item goes in (the creator-made variant for
        /// creator items), unless ctx was cancelled first. No badge for the slot hides the image.
        /// </summary>
        public static void UpdateAGIBadge(UIImage image, string characterId, string slotGroupId, string itemId, bool isUgc, AsyncContext ctx)
        {
            if (image == null || (ctx != null && ctx.Cancelled))
                return;
            Texture2D badge = null;
            if (!string.IsNullOrEmpty(slotGroupId))
            {
                if (isUgc)
                    badge = Resources.Load<Texture2D>($"Sprites/slot_{slotGroupId}_ugc");
                if (badge == null)
                    badge = Resources.Load<Texture2D>($"Sprites/slot_{slotGroupId}");
            }
            image.SetMainTexture(badge);
            image.SetShown(badge != null);
        }
    }
}
