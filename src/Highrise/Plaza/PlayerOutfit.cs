using System.Collections.Generic;
using System.Linq;

namespace Highrise.Plaza
{
    /// <summary>
    /// One item of an outfit in the old format (an item id and its palette colour), and the
    /// conversion of such a list to an avatar: its body item is the base, the others its layers.
    /// </summary>
    public class PlayerOutfit
    {
        private const string BodyPrefix = "body-";

        public string ItemId { get; }
        public int Color { get; }

        public PlayerOutfit(string itemId, int color)
        {
            ItemId = itemId;
            Color = color;
        }

        public static Avatar ConvertOldOutfitToAvatar(IEnumerable<PlayerOutfit> outfits)
        {
            List<PlayerOutfit> items = outfits.ToList();
            PlayerOutfit body = items.FirstOrDefault(o => o.ItemId.StartsWith(BodyPrefix));
            return new Avatar
            {
                avatarBase = new AvatarBase
                {
                    bodyType = body?.ItemId ?? string.Empty,
                    labelStyle = LabelStyle.Default,
                    skinTone = body != null ? body.Color.ToString() : string.Empty,
                    labelColor = string.Empty,
                },
                avatarLayers = items.Where(o => o != body)
                    .Select(o => new AvatarLayer { itemId = o.ItemId, colorHex = o.Color.ToString("X6") }).ToArray(),
            };
        }

        public enum LabelStyle { Default }

        public class Avatar
        {
            public AvatarBase avatarBase;
            public AvatarLayer[] avatarLayers;
        }

        public class AvatarBase
        {
            public string bodyType;
            public LabelStyle labelStyle;
            public string skinTone;
            public string labelColor;
        }

        public class AvatarLayer
        {
            public string itemId;
            public string colorHex;
        }
    }
}
