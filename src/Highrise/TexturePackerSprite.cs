using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// One sprite of a texture-packer atlas: its name, frame and source rects and sizes, its
    /// offset, size and pivot in the atlas, the id of the furniture state it draws, and a flag
    /// telling whether its image ships in the bundle (2), is only referenced (1) or neither (0).
    /// A reference type, so a lookup that finds no sprite answers null.
    /// </summary>
    public partial class TexturePackerSprite
    {
        public string Name;
        public Rect Frame;
        public Rect SourceColorRect;
        public Vector2 SourceSize;
        public float SourceScale;
        public Vector2 Offset;

        public int Id;
        public Vector2 Size;
        public Vector2 Pivot;
        public sbyte SetFlag;
    }
}
