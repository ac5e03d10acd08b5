using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIImage
    {
        /// <summary>Shows the thumbnail at the url (loaded in the background).</summary>
        public void SetThumbnail(string url) => this.SetBackgroundTextureAsync(url);

        /// <summary>Lets go of the image shown, before the view shows another.</summary>
        public void ReleaseSprite() => style.backgroundImage = new StyleBackground();
    }
}
