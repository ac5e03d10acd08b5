using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// Value type; a default instance has a null Name and all-zero rects.
    /// </summary>
    public struct TexturePackerSprite
    {
        public string Name;
        public Rect Frame;
        public Rect SourceColorRect;
        public Vector2 SourceSize;
        public float SourceScale;
        public Vector2 Offset;
    }
}
