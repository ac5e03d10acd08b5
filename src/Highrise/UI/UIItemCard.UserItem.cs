using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIItemCard
    {
        public const string UssItemCardWorn = "item-card--worn";
        public const string UssItemCardEquipped = "item-card--equipped";

        private Action _userItemLongPress;

        /// <summary>
        /// Shows a user's item by its name and its preview (reference.UserItem's image, moved and
        /// scaled as its appearance says), marked worn and equipped; a press runs onPress, a long
        /// press onLongPress (each in place of the ones of an earlier bind).
        /// </summary>
        public UIItemCard Bind(string name, bool isWorn, ItemReference reference, bool isEquipped, Action onLongPress, Action onPress)
        {
            _name?.SetText(name);
            EnableInClassList(UssItemCardWorn, isWorn);
            EnableInClassList(UssItemCardEquipped, isEquipped);
            if (_image != null && reference?.UserItem?.Appearance is { } appearance)
            {
                _image.style.translate = new Translate(0, appearance.TranslateY);
                _image.style.scale = new StyleScale(new Scale(UnityEngine.Vector2.one * appearance.Scale));
                _ = _image.SetImageAsync(appearance.Url);
            }

            onClick = onPress;
            if (_userItemLongPress != null)
                OnLongPress -= _userItemLongPress;
            _userItemLongPress = onLongPress;
            if (onLongPress != null)
                OnLongPress += onLongPress;
            return this;
        }
    }
}
