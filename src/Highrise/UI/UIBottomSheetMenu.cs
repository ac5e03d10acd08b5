using System;
using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI {
    /// <summary>
    /// A sheet of menu items on the game screen: each item is a button that closes the sheet and
    /// runs the item's action.
    /// </summary>
    public class UIBottomSheetMenu : UIView {
        public class MenuItem {
            public string Text;
            public VisualElement Content;
            public string ImageKey;
            public string SoundKey;
            public string EventKey;
            public Action<MenuItem> OnClick;
        }

        private List<MenuItem> _items;

        public static UIBottomSheetMenu Instantiate(List<MenuItem> items) {
            return new UIBottomSheetMenu { _items = items };
        }

        /// <summary>
        /// Opens the sheet on the game screen under the title, with the comma-separated style classes.
        /// </summary>
        public void Show(Game host, string title, string classNames) {
            foreach (string className in classNames.Split(',')) {
                AddToClassList(className);
            }
            if (!string.IsNullOrEmpty(title)) {
                Add(new UILabel { Text = title });
            }
            foreach (MenuItem item in _items) {
                UIButton button = new(item.Text) { name = item.EventKey, SoundKey = item.SoundKey };
                if (item.Content != null) {
                    button.Add(item.Content);
                }
                button.OnPress += () => {
                    UIPopup.Close(this);
                    item.OnClick?.Invoke(item);
                };
                Add(button);
            }
            host.OpenPopup(this);
        }
    }
}
