using UnityEngine;

namespace Highrise.UI
{
    public partial class UIImage
    {
        /// <summary>Tints the image with a colour that stands for url (white for none), as placeholders are told apart.</summary>
        public void SetTintColorForUrl(string url)
        {
            if (string.IsNullOrEmpty(url))
            {
                tintColor = Color.white;
                return;
            }
            var hash = url.GetHashCode();
            tintColor = new Color32((byte)(hash >> 16), (byte)(hash >> 8), (byte)hash, 255);
        }
    }
}
