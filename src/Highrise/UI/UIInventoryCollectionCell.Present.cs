using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIInventoryCollectionCell
    {
        /// <summary>
        /// Shows the entry (the add placeholder shows only its plus icon) and runs onPress when the
        /// cell is pressed.
        /// </summary>
        public void Present(InventoryCollectionDisplayItem item, Action onPress)
        {
            bool isAdd = item.Mode == UIInventoryCollections.Mode.Add || item.Collection == null;
            EnableInClassList(UssInventoryCollectionCellSpecial, !isAdd && item.Collection.IsSpecialCollection);
            if (isAdd)
            {
                _collection = null;
                _plusIconContainer.style.display = DisplayStyle.Flex;
                _icon.style.display = DisplayStyle.None;
                _title.style.display = DisplayStyle.None;
                _subtitle.style.display = DisplayStyle.None;
            }
            else
            {
                BindCollection(item.Mode, item.Collection);
            }

            SetOnPress(onPress);
        }
    }
}
