using System;
using System.Runtime.InteropServices;

namespace Highrise
{
    // The atlas image a character asset is drawn into: one image covering every group's atlas
    // rect, four bytes a pixel, cleared to transparent.
    public unsafe partial class CharacterRasterizer
    {
        public NativeImage Rasterize(Group* groups, int groupCount, Slot* slots, int slotCount)
        {
            int width = 1, height = 1;
            for (int i = 0; i < groupCount; ++i)
            {
                width = Math.Max(width, groups[i].AtlasRect.xMax);
                height = Math.Max(height, groups[i].AtlasRect.yMax);
            }

            var data = (NativeImage.Data*)Marshal.AllocHGlobal(sizeof(NativeImage.Data));
            *data = default;
            data->Width = width;
            data->Height = height;
            data->BytesPerPixel = 4;
            data->FrameCount = 1;
            long size = (long)width * height * 4;
            data->Rgba = Marshal.AllocHGlobal((IntPtr)size);
            new Span<byte>((void*)data->Rgba, (int)size).Clear();
            // The slots' vector art is drawn by the native vector renderer, which this build
            // lacks: the atlas stays transparent.
            return new NativeImage(data);
        }
    }
}
