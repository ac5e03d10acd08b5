using UnityEngine;

namespace Highrise
{
    public static class Texture2DUtil
    {
        /// <summary>A copy of a texture's pixels in a new texture whose pixels stay on the GPU only.</summary>
        public static Texture2D CopyToNonReadable(Texture2D source)
        {
            if (source == null)
                return null;
            var copy = new Texture2D(source.width, source.height, source.format, false);
            copy.SetPixels32(source.GetPixels32());
            copy.Apply(false, true);
            return copy;
        }
    }
}
