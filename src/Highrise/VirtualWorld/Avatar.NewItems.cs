using System;
using System.Collections.Generic;
using System.Linq;
using fbs.clothing;
using Highrise.UI;

namespace Highrise.VirtualWorld
{
    // The local user's new items by what the avatar does with them.
    public partial class Avatar
    {
        /// <summary>The categories (item groups) of the outfit's parts: the clothing types.</summary>
        public static readonly string[] OUTFIT_PART_CATEGORIES = Enum.GetNames(typeof(ClothingType)).Select(name => name.ToLowerInvariant()).ToArray();

        public static IEnumerable<ItemKey> NewItemKeys => Gateway.InventoryItems.GetNewItems().Select(item => item.Key);

        /// <summary>New characters the user can play as: its pets.</summary>
        public static IEnumerable<ItemKey> NewAvatarItemKeys => NewItemKeys.Where(key => key.Type == ItemType.Pet);

        public static IEnumerable<ItemKey> NewCharmItemKeys => NewItemKeys.Where(key => key.Definition.Category == "charm");

        public static IEnumerable<ItemKey> NewEyeKeys => NewItemKeys.Where(key => key.Definition.Category == "eye");
    }
}
