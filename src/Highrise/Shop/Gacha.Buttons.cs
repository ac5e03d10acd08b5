using System.Collections.Generic;

namespace Highrise.Shop
{
    public partial class Gacha
    {
        /// <summary>The buttons the gacha's screen shows for the user's inventory, in their order (GachaButton.ButtonsFor).</summary>
        public IEnumerable<GachaButton> GetDisplayableButtons(IInventoryStateReader inventoryStateReader) => GachaButton.ButtonsFor(this, inventoryStateReader);
    }
}
