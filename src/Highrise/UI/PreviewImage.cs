using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// The picture a share shows before it is sent: an image element showing the texture.
    /// </summary>
    public class PreviewImage : UIImage
    {
        public PreviewImage(Texture2D texture)
        {
            name = "preview-image";
            SetTexture(texture);
        }
    }
}
