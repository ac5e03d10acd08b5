using Highrise.UI;
using UnityEngine;
using UnityEngine.UIElements;

namespace Peltabex.UI
{
    /// <summary>An icon beside a title and a description; the icon is a style class (a currency name) or a texture.</summary>
    public class IconLabel : UIView
    {
        [Bind] private UIImage _icon;
        [Bind] private UILabel _title;
        [Bind] private UILabel _description;

        public string Title { set => _title.text = value; }

        public string Description { set => _description.text = value; }

        public Texture ImageTexture { set => _icon.image = value; }

        public string Icon { set => _icon.AddToClassList(value); }

        public new class UxmlFactory : UxmlViewFactory<IconLabel, VisualElement.UxmlTraits>
        {
        }
    }
}
