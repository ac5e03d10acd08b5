using UnityEngine;

namespace Highrise.UI
{
    public static partial class Util
    {
        /// <summary>The texture encoded as a JPG.</summary>
        public static byte[] EncodeJPG(Texture2D texture) => texture.EncodeToJPG();
    }
}
