using Highrise.Client;

namespace Highrise.Shop
{
    public class BackdropItem
    {
        private readonly GameItem _item;

        private readonly BackdropItemType _type;

        private bool _isSelected;

        public GameItem Item => _item;

        public string Id => _item?.Id;

        public BackdropItemType Type => _type;

        public bool IsSelected
        {
            get => _isSelected;
            private set => _isSelected = value;
        }

        public BackdropItem(GameItem item, BackdropItemType type, bool isSelected = false)
        {
            _item = item;
            _type = type;
            _isSelected = isSelected;
        }

        /// <summary>When the backdrop's offer starts; the earliest time when it has no start.</summary>
        public System.DateTime startTime { get; set; } = System.DateTime.MinValue;

        /// <summary>When the backdrop's offer ends; the latest time when it has no end.</summary>
        public System.DateTime endTime { get; set; } = System.DateTime.MaxValue;

        private bool? _isDiscounted;

        /// <summary>Whether the backdrop is sold at a discount: its item's, until set.</summary>
        public bool isDisocunted
        {
            get => _isDiscounted ?? _item?.IsDiscounted() == true;
            set => _isDiscounted = value;
        }

        private bool? _isIndefiniteDiscount;

        /// <summary>Whether the discount has no end (an offer without an end time), until set.</summary>
        public bool isIndefiniteDiscount
        {
            get => _isIndefiniteDiscount ?? (isDisocunted && endTime == System.DateTime.MaxValue);
            set => _isIndefiniteDiscount = value;
        }

        /// <summary>The user owns the backdrop.</summary>
        public bool mine => _type == BackdropItemType.Owned;

        /// <summary>The backdrop is the one chosen (IsSelected).</summary>
        public bool selected => _isSelected;

        /// <summary>The url of the backdrop's thumbnail.</summary>
        public string Thumbnail => _item?.ThumbnailUrl;

        /// <summary>
        /// Selection is changed through this method, because the property setter is private.
        /// </summary>
        public void UpdateSelected(bool isSelected)
        {
            _isSelected = isSelected;
        }
    }
}
