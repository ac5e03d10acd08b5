using System;
using UnityEngine.Scripting;

namespace Highrise.UI
{
    /// <summary>
    /// A button of a dialog box: its title beside its icon (an icon resource), raising clicked.
    /// </summary>
    public class UIDialogBoxButton : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIDialogBoxButton, UxmlTraits>
        {
        }

        [Bind]
        private UILabel _title;

        [Bind]
        private UIImage _icon;

        private string _iconResource;

        public UIDialogBoxButton()
        {
            RegisterCallback<UnityEngine.UIElements.ClickEvent>(_ => clicked?.Invoke());
        }

        public event Action clicked;

        public string title
        {
            get => _title.text;
            set => _title.text = value;
        }

        /// <summary>The name of the icon's image resource.</summary>
        public string iconResource
        {
            get => _iconResource;
            set
            {
                _iconResource = value;
                _icon.SetImage(value);
            }
        }
    }
}
