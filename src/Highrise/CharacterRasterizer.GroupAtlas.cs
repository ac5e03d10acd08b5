using Unity.Mathematics;

namespace Highrise
{
    // Where a rasterized group sits in the atlas, as the character asset writes it into its
    // vertices' colours.
    public partial class CharacterRasterizer
    {
        public partial struct Group
        {
            /// <summary>The group's atlas rect as (x, y, width, height) in pixels.</summary>
            public readonly float4 uv => new float4(AtlasRect.x, AtlasRect.y, AtlasRect.width, AtlasRect.height);

            /// <summary>The group's row in the atlas: the y of its atlas rect, in pixels.</summary>
            public readonly float color => AtlasRect.y;
        }
    }
}
