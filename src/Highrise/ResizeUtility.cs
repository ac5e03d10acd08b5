using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// Renders a virtual scene into a still image of a given size.
    /// </summary>
    public static class ResizeUtility
    {
        /// <summary>
        /// Draws the scene's camera into a new texture of the size. With Full the view is drawn
        /// over the whole size; with another crop area the view keeps its aspect, covers the size,
        /// and the part the crop area names is kept.
        /// </summary>
        public static Texture2D ResizeVirtualScene(VirtualScene scene, Vector2Int size, ImageCropArea cropArea = ImageCropArea.Full)
        {
            var width = Mathf.Max(1, size.x);
            var height = Mathf.Max(1, size.y);
            var camera = scene.Camera;
            var viewAspect = camera.aspect;

            int renderWidth = width, renderHeight = height;
            if (cropArea != ImageCropArea.Full && viewAspect > 0f)
            {
                if (viewAspect > (float)width / height)
                    renderWidth = Mathf.CeilToInt(height * viewAspect);
                else
                    renderHeight = Mathf.CeilToInt(width / viewAspect);
            }

            int x = cropArea switch
            {
                ImageCropArea.Left or ImageCropArea.TopLeft or ImageCropArea.BottomLeft => 0,
                ImageCropArea.Right or ImageCropArea.TopRight or ImageCropArea.BottomRight => renderWidth - width,
                _ => (renderWidth - width) / 2,
            };
            // Rows run from the bottom up, so the top is the end of the rows.
            int y = cropArea switch
            {
                ImageCropArea.Bottom or ImageCropArea.BottomLeft or ImageCropArea.BottomRight => 0,
                ImageCropArea.Top or ImageCropArea.TopLeft or ImageCropArea.TopRight => renderHeight - height,
                _ => (renderHeight - height) / 2,
            };

            var target = new RenderTexture(renderWidth, renderHeight, 24);
            var previousTarget = camera.targetTexture;
            var previousActive = RenderTexture.active;
            try
            {
                camera.targetTexture = target;
                camera.Render();

                RenderTexture.active = target;
                var texture = new Texture2D(width, height, TextureFormat.RGBA32, false);
                texture.ReadPixels(new Rect(x, y, width, height), 0, 0);
                texture.Apply();
                return texture;
            }
            finally
            {
                camera.targetTexture = previousTarget;
                RenderTexture.active = previousActive;
                Object.Destroy(target);
            }
        }
    }
}
