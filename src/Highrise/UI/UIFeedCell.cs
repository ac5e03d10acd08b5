/*
 * Base for feed post cells: subclasses draw a display item in BindItem, and the owning view stores
 * a press handler in OnPress.
 */
using System;
using UnityEngine.UIElements;
using Highrise.Feed;
using UnityEngine.SceneManagement;

namespace Highrise.UI
{
    public abstract partial class UIFeedCell : UIRecyclableCell
    {
        private Func<Post, bool> _onPress;

        public abstract void BindItem(UIFeedPostDisplayItem item);

        public Func<Post, bool> OnPress
        {
            get => _onPress;
            set => _onPress = value;
        }
    }
}
