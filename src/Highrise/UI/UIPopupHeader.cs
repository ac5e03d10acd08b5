using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>The header of a popup built in code: its title and the icon beside it.</summary>
    public class UIPopupHeader : VisualElement
    {
        private readonly Label _title = new Label();
        private readonly UIImage _icon = new UIImage();

        public UIPopupHeader()
        {
            AddToClassList("popup__header");
            _icon.AddToClassList("popup__header-icon");
            _title.AddToClassList("popup__header-title");
            Add(_icon);
            Add(_title);
        }

        public string Title
        {
            get => _title.text;
            set => _title.text = value;
        }

        /// <summary>The icon's image by its address or name; null hides it.</summary>
        public string IconUrl
        {
            get => _icon.Url;
            set
            {
                _icon.Url = value;
                _icon.style.display = string.IsNullOrEmpty(value) ? DisplayStyle.None : DisplayStyle.Flex;
            }
        }
    }
}
