using System.Linq;
using Highrise.Models;
using UnityEngine;

namespace Highrise
{
    public static class Texture2DExtensions
    {
        /// <summary>
        /// Center-crops to the shorter side; for 300x200, squareSize is 200, xOffset 50, yOffset 0.
        /// Needs a readable texture, since GetPixel reads from the CPU copy.
        /// </summary>
        public static Texture2D ToSquare(this Texture2D texture)
        {
            // Calculate the width and height of the square texture
            int squareSize = Mathf.Min(texture.width, texture.height);

            // Determine which axis to cut on
            int xOffset = (texture.width - squareSize) / 2;
            // Integer division drops an odd leftover pixel on the far side: 301 wide keeps columns
            // 50 to 249.
            int yOffset = (texture.height - squareSize) / 2;

            // Create a new square texture
            Texture2D squareTexture = new Texture2D(squareSize, squareSize);

            // Read pixel data from the original texture and write it to the square texture
            for (int y = 0; y < squareSize; y++)
            {
                for (int x = 0; x < squareSize; x++)
                {
                    Color pixel = texture.GetPixel(x + xOffset, y + yOffset);
                    squareTexture.SetPixel(x, y, pixel);
                }
            }

            // Apply changes to the square texture to ensure it's updated
            squareTexture.Apply();

            return squareTexture;
        }

        /// <summary>
        /// Squares the texture, then scales it to at most 256x256 through the GPU; smaller squares
        /// keep their size.
        /// </summary>
        public static Texture2D ToThumbnail(this Texture2D texture)
        {
            var texture2D = texture.ToSquare();

            const int targetSize = 256;
            var targetWidth = texture2D.width > targetSize ? targetSize : texture2D.width;
            var targetHeight = texture2D.height > targetSize ? targetSize : texture2D.height;

            // Create a temporary RenderTexture with the target size
            RenderTexture renderTexture = RenderTexture.GetTemporary(targetWidth, targetHeight, 0, RenderTextureFormat.ARGB32);

            // Set the RenderTexture as the active one
            RenderTexture.active = renderTexture;

            // Copy the texture into the RenderTexture
            Graphics.Blit(texture2D, renderTexture);

            // Create a new Texture2D with the target size
            Texture2D thumbnail = new Texture2D(targetWidth, targetHeight, TextureFormat.RGBA32, false);

            // Read the pixels from the RenderTexture into the new Texture2D
            thumbnail.ReadPixels(new Rect(0, 0, targetWidth, targetHeight), 0, 0);
            // ReadPixels copies from RenderTexture.active, so the Blit target must still be active
            // here.
            thumbnail.Apply();

            // Release the temporary RenderTexture
            RenderTexture.ReleaseTemporary(renderTexture);

            return thumbnail;
        }
        
        /// <summary>
        /// Copies rect into a new texture and destroys the source, so callers must not use the
        /// original afterwards. Fractional rect values are truncated.
        /// </summary>
        public static Texture2D Crop(this Texture2D texture, Rect rect)
        {
            // Calculate the width and height of the cropped texture
            int width = (int)rect.width;
            int height = (int)rect.height;

            // Create a new cropped texture
            Texture2D squareTexture = new Texture2D(width, height);
            // Read pixel data from the original texture and write it to the cropped texture
            for (int y = 0; y < height; y++)
            {
                for (int x = 0; x < width; x++)
                {
                    Color pixel = texture.GetPixel(x + (int)rect.x, y + (int)rect.y);
                    squareTexture.SetPixel(x, y, pixel);
                }
            }

            // Apply changes to the cropped texture to ensure it's updated
            squareTexture.Apply();

            // Only the input is destroyed; textures made by ToSquare inside ToThumbnail are not.
            UnityEngine.Object.Destroy(texture);

            return squareTexture;
        }

        
        /// <summary>
        /// The mean colour of the texture's pixels; a texture that is not readable is first copied
        /// through a render texture.
        /// </summary>
        public static Color Average(this Texture2D texture)
        {
            Color[] pixels;
            if (texture.isReadable)
            {
                pixels = texture.GetPixels();
            }
            else
            {
                var renderTexture = RenderTexture.GetTemporary(texture.width, texture.height);
                var previous = RenderTexture.active;
                Graphics.Blit(texture, renderTexture);
                RenderTexture.active = renderTexture;
                var copy = new Texture2D(texture.width, texture.height);
                copy.ReadPixels(new Rect(0, 0, texture.width, texture.height), 0, 0);
                copy.Apply();
                RenderTexture.active = previous;
                RenderTexture.ReleaseTemporary(renderTexture);
                pixels = copy.GetPixels();
                UnityEngine.Object.Destroy(copy);
            }

            var sum = Color.clear;
            foreach (var pixel in pixels)
            {
                sum += pixel;
            }

            return pixels.Length > 0 ? sum / pixels.Length : sum;
        }
        
        public static bool IsSquare(this Texture2D texture)
        {
            if (texture.width == texture.height)
            {
                return true;
            }
            
            return false;
        }
        
        /// <summary>
        /// True when sizes match and every channel of every pixel differs by at most epsilon; both
        /// textures must be readable.
        /// </summary>
        public static bool IsSameAs(this Texture2D texture, Texture2D other, float epsilon)
        {
            int width = texture.width;
            int height = texture.height;

            // Compare dimensions first for a quick check
            if (width != other.width || height != other.height)
            {
                return false;
            }

            // Get pixel data
            Color[] pixels1 = texture.GetPixels();
            Color[] pixels2 = other.GetPixels();

            for (int i = 0; i < pixels1.Length; i++)
            {
                if (Mathf.Abs(pixels1[i].r - pixels2[i].r) > epsilon ||
                    Mathf.Abs(pixels1[i].g - pixels2[i].g) > epsilon ||
                    Mathf.Abs(pixels1[i].b - pixels2[i].b) > epsilon ||
                    Mathf.Abs(pixels1[i].a - pixels2[i].a) > epsilon)
                {
                    return false;
                }
            }

            return true;
        }
    }
}
