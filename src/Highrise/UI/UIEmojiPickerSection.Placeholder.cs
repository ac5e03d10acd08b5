using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIEmojiPickerSection
    {
        public const string UssEmojiPickerSectionPlaceholder = "emoji-picker-section__placeholder";

        private VisualElement _placeholderCell;

        /// <summary>
        /// An empty cell, hidden from view, laid out as the emoji cells are: its size is theirs.
        /// </summary>
        public VisualElement PlaceholderCell
        {
            get
            {
                if (_placeholderCell == null)
                {
                    _placeholderCell = new VisualElement { name = "placeholder" };
                    _placeholderCell.AddToClassList(UssEmojiPickerSectionPlaceholder);
                    _placeholderCell.style.visibility = Visibility.Hidden;
                    hierarchy.Add(_placeholderCell);
                }
                return _placeholderCell;
            }
        }
    }
}
