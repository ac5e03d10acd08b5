using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A sheet of text: a title, the text, an optional caption, and a button that closes it.
    /// </summary>
    public class UIGenericTextSheet : UIView
    {
        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UIGenericTextSheet, VisualElement.UxmlTraits> { }

        [Bind] private UILabel _title;
        [Bind] private UILabel _text;
        [Bind] private UILabel _caption;
        [Bind] private UIButton _button;
        [Bind] private UILabel _buttonLabel;

        /// <summary>Shows a sheet of the text in the window layer; an empty caption is hidden.</summary>
        public static UIGenericTextSheet Instantiate(string title, string text, string caption, string buttonText)
        {
            var sheet = UIModule.ShowWindow<UIGenericTextSheet>(UILayer.Window);
            sheet?.SetUp(title, text, caption, buttonText);
            return sheet;
        }

        protected override void Bind()
        {
            base.Bind();

            _button.clicked += Hide;
        }

        private void SetUp(string title, string text, string caption, string buttonText)
        {
            _title.text = title;
            _text.text = text;
            _caption.text = caption;
            _caption.SetVisible(!string.IsNullOrEmpty(caption));
            _buttonLabel.text = buttonText;
        }
    }
}
