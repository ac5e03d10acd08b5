using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// A sprite as an xml atlas describes it: whether it is stored turned, its rect in the texture
    /// and in the sprite, its pivot, border and size, and the physics outlines drawn over it.
    /// </summary>
    public partial class TexturePackerSprite
    {
        public bool IsRotated;
        public Rect TextureRect;
        public Rect SpriteRect;
        public Vector2 SpritePivot;
        public Vector4 SpriteBorder;
        public Vector2 SpriteSize;
        public Vector2[][] SpritePhysicsOutlines;
        public Rect SpriteTrimmedPhysicsRect;
    }
}
