using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIRewardsSummaryCell
    {
        public const string UssSelected = "rewards-summary-cell--selected";

        /// <summary>Whether the cell shows as selected.</summary>
        public bool IsSelected
        {
            get => ClassListContains(UssSelected);
            set => EnableInClassList(UssSelected, value);
        }

        /// <summary>The cell's place in its collection.</summary>
        public int Idx => CollectionIndex;

        /// <summary>How the cell's card is laid out.</summary>
        public UIItemCard.LayoutMode Layout
        {
            get => _itemCard?.Layout ?? default;
            set
            {
                if (_itemCard != null)
                    _itemCard.Layout = value;
            }
        }

        private Action _onCellPress;

        /// <summary>Runs on a press of the cell.</summary>
        public Action OnCellPress
        {
            get => _onCellPress;
            set
            {
                if (_onCellPress == null && value != null)
                    RegisterCallback<ClickEvent>(_ => _onCellPress?.Invoke());
                _onCellPress = value;
            }
        }

        /// <summary>The group the cell's item is selected in.</summary>
        public string SelectionKey { get; set; }

        /// <summary>A cell for the giftable item.</summary>
        public static UIRewardsSummaryCell Instantiate(GiftableGameItem item) => Instantiate(item.Item);
    }
}
