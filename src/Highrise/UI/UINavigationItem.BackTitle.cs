using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UINavigationItem
    {
        private string _backTitle;
        private Icons? _rightIcon;

        /// <summary>The text of the bar's back button (the first button in Left, made when it has none).</summary>
        public string BackTitle
        {
            get => _backTitle;
            set
            {
                _backTitle = value;
                var button = Left?.Children().OfType<UIButton>().FirstOrDefault();
                if (button == null)
                {
                    button = new UIButton(value);
                    Left = button;
                    return;
                }
                button.text = value;
            }
        }

        /// <summary>The icon the bar shows on its right (Right becomes an image of its sprite).</summary>
        public Icons? RightIcon
        {
            get => _rightIcon;
            set
            {
                _rightIcon = value;
                Right = value is { } icon ? new Image { sprite = icon.ToSprite() } : null;
            }
        }
    }
}
