using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>The image shown in a picture's place while it has none.</summary>
    public class UIPlaceholderImage : Image
    {
        public const string UssPlaceholderImage = "placeholder-image";

        public UIPlaceholderImage()
        {
            AddToClassList(UssPlaceholderImage);
        }
    }
}
