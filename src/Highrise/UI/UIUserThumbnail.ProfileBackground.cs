using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIUserThumbnail
    {
        /// <summary>The element the user's picture is shown on (its image container, else the thumbnail).</summary>
        public VisualElement _profileBackground => _imageContainer ?? this;

        /// <summary>Shows the user (Load).</summary>
        public void BindUser(User user) => Load(user);
    }
}
