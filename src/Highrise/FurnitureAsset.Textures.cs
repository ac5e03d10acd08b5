using System;
using System.Collections.Generic;
using fbs.furniture;
using Unity.Collections;
using UnityEngine;

namespace Highrise
{
    // The part textures a furniture asset holds in memory for the furniture renderer's atlases:
    // which texture each part draws, each texture's size and pixels (RGBA, four bytes a pixel,
    // rows from the top), and how the piece is laid out in design mode.
    public partial class FurnitureAsset
    {
        /// <summary>
        /// Logged when a part's texture is missing: {0} the asset's key, {1} the texture id.
        /// </summary>
        public const string ASSERT_TEXTURES = "Furniture {0}: texture {1} is not loaded";

        /// <summary>
        /// The asset's key: its descriptor's id.
        /// </summary>
        public string Key => Descriptor?.Id;

        /// <summary>
        /// Texture id of each part, by the part's key.
        /// </summary>
        public Dictionary<string, string> Textures { get; } = new Dictionary<string, string>();

        /// <summary>
        /// Size in pixels of each texture, by texture id.
        /// </summary>
        public Dictionary<string, Vector2Int> TextureSize { get; } = new Dictionary<string, Vector2Int>();

        /// <summary>
        /// Address of each texture's pixels in memory, by texture id; zero or less when not loaded.
        /// </summary>
        public Dictionary<string, nint> InMemoryTextures { get; } = new Dictionary<string, nint>();

        /// <summary>
        /// How the piece is placed in design mode, from its descriptor.
        /// </summary>
        public FurnitureDesignData DesignData => new FurnitureDesignData(Descriptor);

        /// <summary>
        /// Copies a texture into the top left of destination, whose rows are the texture's width
        /// rounded up to a power of two.
        /// </summary>
        public void ReadMemoryTexture(string textureId, NativeArray<byte> destination)
        {
            var size = TextureSize[textureId];
            ReadMemoryTexture(textureId, destination, Mathf.NextPowerOfTwo(size.x), 0, 0, size);
        }

        /// <summary>
        /// Copies a texture into a square atlas at x, y; at most size pixels of it.
        /// </summary>
        public void ReadMemoryTexture(string textureId, NativeArray<byte> destination, int x, int y, Vector2Int size)
        {
            int atlasWidth = (int)Math.Sqrt(destination.Length >> 2);
            ReadMemoryTexture(textureId, destination, atlasWidth, x, y, size);
        }

        private unsafe void ReadMemoryTexture(string textureId, NativeArray<byte> destination, int destinationWidth, int x, int y, Vector2Int size)
        {
            if (!InMemoryTextures.TryGetValue(textureId, out var pixels) || pixels <= 0 || !TextureSize.TryGetValue(textureId, out var source))
            {
                Debug.LogErrorFormat(ASSERT_TEXTURES, Key, textureId);
                return;
            }

            int width = Math.Min(source.x, Math.Min(size.x, destinationWidth - x));
            int height = Math.Min(source.y, size.y);
            var from = new ReadOnlySpan<byte>((void*)pixels, source.x * source.y * 4);
            var to = destination.AsSpan();
            for (int row = 0; row < height; row++)
            {
                int target = ((y + row) * destinationWidth + x) * 4;
                if (width <= 0 || target + width * 4 > to.Length)
                {
                    break;
                }

                from.Slice(row * source.x * 4, width * 4).CopyTo(to.Slice(target, width * 4));
            }
        }
    }

    /// <summary>
    /// How a furniture piece is placed in design mode: on a wall or not, and its type.
    /// </summary>
    public readonly struct FurnitureDesignData
    {
        public FurnitureDesignData(FurnitureDescriptor descriptor)
        {
            IsWall = descriptor != null && (descriptor.RenderData is WallFurnitureRenderData || descriptor.RenderLayer == fbs.room.iso.RenderLayer.Wall || descriptor.RenderLayer == fbs.room.iso.RenderLayer.WallDecor);
            FurnitureType = descriptor?.FurnitureType ?? FurnitureType.NONE;
        }

        public bool IsWall { get; }

        public FurnitureType FurnitureType { get; }
    }
}
