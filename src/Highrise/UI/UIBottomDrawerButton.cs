using System;
using UnityEngine.Scripting;

namespace Highrise.UI
{
    /// <summary>
    /// A wide button of a bottom drawer's components: its title, raising clicked.
    /// </summary>
    public class UIBottomDrawerButton : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIBottomDrawerButton, UxmlTraits>
        {
        }

        [Bind]
        private UILabel _title;

        public UIBottomDrawerButton()
        {
            RegisterCallback<UnityEngine.UIElements.ClickEvent>(_ => clicked?.Invoke());
        }

        public event Action clicked;

        public string Title
        {
            get => _title.text;
            set => _title.text = value;
        }
    }
}
