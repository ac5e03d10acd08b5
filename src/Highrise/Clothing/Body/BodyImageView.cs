using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise.Clothing.Body
{
    /// <summary>A body drawn from a sprite sheet of body sizes.</summary>
    public class BodyImageView : UISpriteView
    {
        public class PlainUxmlFactory : UxmlFactory<BodyImageView, VisualElement.UxmlTraits>
        {
        }
    }
}
