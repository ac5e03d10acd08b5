namespace Highrise
{
    // What the character image loader asks of the rasterizer: the byte sizes of the structs it
    // hands over in native buffers, the square bins an image is cut into, and a rasterizer for
    // one skeleton and clothing asset.
    public partial class CharacterRasterizer
    {
        /// <summary>The skeleton the clothing is drawn on.</summary>
        public CharacterSkeleton Skeleton { get; }

        /// <summary>The clothing asset drawn; null for a skeleton drawn bare.</summary>
        public ClothingAsset Clothing { get; }

        public CharacterRasterizer(CharacterSkeleton skeleton, ClothingAsset clothing)
        {
            Skeleton = skeleton;
            Clothing = clothing;
        }

        /// <summary>
        /// A square cell of the output image; the rasterizer works bin by bin, so an image of
        /// width 100 takes (100 + Size - 1) / Size = 4 bins across.
        /// </summary>
        public struct Bin
        {
            /// <summary>The side of a bin in pixels.</summary>
            public const int Size = 32;
        }

        public partial struct Group
        {
            /// <summary>Bytes one Group takes in a native buffer (its StructLayout Size).</summary>
            public const int Size = 64;
        }

        public partial struct Slot
        {
            /// <summary>Bytes one Slot takes in a native buffer (its StructLayout Size).</summary>
            public const int Size = 56;
        }
    }
}
