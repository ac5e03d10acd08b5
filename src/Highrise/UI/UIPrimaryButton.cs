using System;

namespace Highrise.UI
{
    /// <summary>
    /// A button in the primary style whose content is one label, the Title; a press runs OnClick.
    /// </summary>
    public class UIPrimaryButton : UIButton
    {
        public const string UssPrimaryButton = "primary-button";

        private readonly UILabel _label = new UILabel();

        public UIPrimaryButton()
        {
            AddToClassList(UssPrimaryButton);
            Add(_label);
        }

        public string Title
        {
            get => _label.Text;
            set => _label.Text = value;
        }

        public Action OnClick
        {
            get => onClick;
            set => onClick = value;
        }
    }
}
