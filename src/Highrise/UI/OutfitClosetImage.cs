using UnityEngine;

namespace Highrise.UI
{
    public static class OutfitClosetImage
    {
        /// <summary>
        /// A picture of outfit as the closet scene shows it: the scene's avatar is dressed in it,
        /// and its camera renders a size-sized picture (blank when the scene has no camera).
        /// </summary>
        public static Texture2D ToClosetImageTexture(this Outfit outfit, ClosetScene scene, ClosetLookData look, Vector2Int size)
        {
            var texture = new Texture2D(size.x, size.y, TextureFormat.RGBA32, false);
            scene?.AvatarScene?.SetOutfit(look?.Outfit ?? outfit);
            var camera = scene?.Camera;
            if (camera == null)
                return texture;

            var target = RenderTexture.GetTemporary(size.x, size.y, 24);
            var previousTarget = camera.targetTexture;
            var previousActive = RenderTexture.active;
            camera.targetTexture = target;
            camera.Render();
            RenderTexture.active = target;
            texture.ReadPixels(new Rect(0, 0, size.x, size.y), 0, 0);
            texture.Apply();
            RenderTexture.active = previousActive;
            camera.targetTexture = previousTarget;
            RenderTexture.ReleaseTemporary(target);
            return texture;
        }
    }
}
