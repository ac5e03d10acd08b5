using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIButton
    {
        /// <summary>The button's classes; adding one adds it to the button.</summary>
        public ElementCollection<string> classList => new(GetClasses, AddToClassList);

        /// <summary>The button's content; adding an element adds it to the content.</summary>
        public ElementCollection<VisualElement> children => new(Children, Add);

        /// <summary>The icon's classes; the icon is made on first use.</summary>
        public ElementCollection<string> iconClassList => new(() => IconElement.GetClasses(), c => IconElement.AddToClassList(c));

        /// <summary>Whether the button shows as selected (the selected class).</summary>
        public bool selected
        {
            get => ClassListContains(UssClasses.Selected);
            set => EnableInClassList(UssClasses.Selected, value);
        }

        /// <summary>The button's icon; it is made on first use.</summary>
        public UIImage IconElement
        {
            get
            {
                if (_icon == null)
                {
                    _icon = new UIImage { pickingMode = PickingMode.Ignore };
                    _icon.AddToClassList(UssButtonIcon);
                    Insert(0, _icon);
                }
                return _icon;
            }
        }
    }
}
