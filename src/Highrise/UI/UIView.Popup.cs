using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>How the view wants a popup around it to open (its wallet, its background).</summary>
        public PopupConfig Config { get; set; }

        /// <summary>The popup that shows the view, once one was set up around it.</summary>
        public UIPopup popup;

        /// <summary>
        /// Makes the view ready to be shown: binds its elements, then runs setup on it.
        /// </summary>
        public void Push(Action<UIView> setup = null)
        {
            BindHierarchy(this);
            setup?.Invoke(this);
        }

        /// <summary>Adds the shared style sheet of tag (the resource named after it) to the view's.</summary>
        public void Setup(StyleSheetTag tag)
        {
            var sheet = UnityEngine.Resources.Load<StyleSheet>(tag.ToString());
            if (sheet != null)
                styleSheets.Add(sheet);
        }
    }
}
