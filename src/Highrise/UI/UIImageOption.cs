using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// An image the user chose, as encoded bytes (PNG or JPG).
    /// </summary>
    public class UIImageOption
    {
        public byte[] Data;

        /// <summary>The image as a texture, when its bytes decode.</summary>
        public bool TryGetPNGTexture(out Texture2D texture)
        {
            texture = null;
            if (Data == null || Data.Length == 0)
                return false;
            var decoded = new Texture2D(2, 2);
            if (!decoded.LoadImage(Data))
                return false;
            texture = decoded;
            return true;
        }
    }
}
