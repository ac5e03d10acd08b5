using System.Linq;
using Highrise;
using Highrise.UI;

namespace Peltabex.UI
{
    /// <summary>Puts on the items that a purchase hands to the user's creations.</summary>
    public static class CreationController
    {
        /// <summary>Wears the user's copy of a bought item that carries an editor's metadata, when equip is set.</summary>
        public static void AutoEquipMetadata(GameItem item, string metadata, bool equip)
        {
            var owned = GameServices.CharacterInventory.Items.FirstOrDefault(i => i.DescriptorId == item.Id);
            if (equip && owned != null && !string.IsNullOrEmpty(metadata))
                ItemClientAction.WearOn(owned);
        }
    }
}
