using System.Text;
using Highrise.Client.Characters;
using UnityEngine;

namespace Highrise
{
    public partial class CharacterAsset
    {
        // The builder's working buffers: vertices and indices grow as slots are added, bones and
        // slots are sized by the counting pass; all are copied into the asset's arrays at the end.
        private partial class Loader
        {
            private NativeBuffer<CharacterRenderer.RuntimeVertex> _vertexBuffer;
            private NativeBuffer<ushort> _indexBuffer;
            private NativeBuffer<Bone> _boneBuffer;
            private NativeBuffer<Slot> _slotBuffer;

            /// <summary>Only bones of this shading are built; None keeps them by body physics.</summary>
            private ShadeType _shadeType;

            /// <summary>The text of the merged bone setup, hashed to name it in traces.</summary>
            private readonly StringBuilder _bonesBuilder = new StringBuilder();

            /// <summary>
            /// Marks an id on an active trace; with addClothingId, the asset's cache id goes with it.
            /// </summary>
            private void Trace(TraceMetrics trace, ObjectId id, bool addClothingId = false)
            {
                if (trace?.Active != true)
                    return;
                trace.Mark(addClothingId ? $"{_cacheId}:{id}" : id.ToString());
            }

            /// <summary>
            /// A loader that builds a new character asset for the outfit's side, drawn with the
            /// material and palette map, and cached under the id those settings give.
            /// </summary>
            public Loader(CharacterOutfit outfit, ImageQuality quality, CharacterSide side, ClothingPaletteMap paletteMap,
                Material material, bool makeNonReadable)
                : base(outfit, side, makeNonReadable, palette: paletteMap, quality: quality)
            {
                _asset = ScriptableObject.CreateInstance<CharacterAsset>();
                _material = material;
                _clothingPalette = paletteMap;
                _cacheId = GetCacheId(outfit, side, quality, material, paletteMap);
            }
        }
    }

    internal static class BonesBuilderExtensions
    {
        /// <summary>The text's content hash, as hex digits.</summary>
        public static string ComputeHash(this StringBuilder builder) =>
            HashBuilder.Hash(builder.ToString()).ToString("x16");
    }
}
