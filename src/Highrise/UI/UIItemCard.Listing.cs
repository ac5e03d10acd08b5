using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIItemCard
    {
        public const string UssItemCardLocked = "item-card--locked";

        private Clickable _clickable;

        /// <summary>The manipulator that turns presses on the card into clicks (in place of the one set before).</summary>
        public Clickable clickable
        {
            get => _clickable;
            set
            {
                if (_clickable != null)
                    this.RemoveManipulator(_clickable);
                _clickable = value;
                if (value != null)
                    this.AddManipulator(value);
            }
        }

        /// <summary>The card's image, loaded from the link.</summary>
        public AcpAssetLink thumbnail
        {
            set => _image?.LoadImage(value);
        }

        /// <summary>The card shows as locked (a listing that cannot change).</summary>
        public bool IsLocked
        {
            get => ClassListContains(UssItemCardLocked);
            set => EnableInClassList(UssItemCardLocked, value);
        }
    }
}
