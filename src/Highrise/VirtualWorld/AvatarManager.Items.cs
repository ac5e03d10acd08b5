using System.Linq;
using Highrise.UI;

namespace Highrise.VirtualWorld
{
    public partial class AvatarManager
    {
        /// <summary>What the local user's avatar wears.</summary>
        public static AvatarData Data { get; } = new AvatarData();

        /// <summary>An item that can be the user's main avatar: a pet (a character) the user holds.</summary>
        public static bool IsSelectableAsMainAvatar(ItemKey key) =>
            key.Type == ItemType.Pet && Gateway.InventoryItems.Items.Any(item => item.Key == key);
    }
}
