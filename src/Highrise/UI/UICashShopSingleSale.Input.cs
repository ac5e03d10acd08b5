using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UICashShopSingleSale
    {
        /// <summary>The banner takes no presses (while a popover opens).</summary>
        private void BlockInput() => pickingMode = PickingMode.Ignore;

        /// <summary>The banner takes presses again.</summary>
        private void EnableInput() => pickingMode = PickingMode.Position;
    }
}
