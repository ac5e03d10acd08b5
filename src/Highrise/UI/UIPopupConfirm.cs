using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A dialog that asks to confirm: a title, a heading and text beside an icon, a confirm and a
    /// cancel button. Confirmed is told when the confirm button closes it.
    /// </summary>
    public class UIPopupConfirm : UIView
    {
        [Bind] private UILabel _title;
        [Bind] private UILabel _heading;
        [Bind] private UILabel _body;
        [Bind] private UIImage _icon;
        [Bind] private UIButton _confirm;
        [Bind] private UIButton _cancel;

        public event Action Confirmed;

        protected override void Bind()
        {
            base.Bind();
            _confirm.clicked += () => { DialogManager.Close(); Confirmed?.Invoke(); };
            _cancel.clicked += DialogManager.Close;
        }

        public void SetTitle(string title) => _title.text = title;

        public void SetContent(string heading, string body, string icon)
        {
            _heading.text = heading;
            _body.text = body;
            _icon.AddToClassList(icon);
        }

        public void SetConfirmLabel(string label) => _confirm.text = label;

        public void SetCancelLabel(string label) => _cancel.text = label;

        public void Display() => DialogManager.Open(this);

        public class UxmlFactory : UxmlViewFactory<UIPopupConfirm, VisualElement.UxmlTraits> { }
    }
}
