/*
 * Copies a block of 4-byte pixels from a TextureCopySource into a larger byte buffer at a pixel
 * offset. Rows are walked one at a time, and four bytes are copied per pixel.
 */
using Unity.Collections;
using UnityEngine;

namespace Highrise 
{
  public static class TextureUtility 
  {
    public static void CopyTexture(TextureCopySource source, NativeArray<byte> target, Vector2Int targetOffset, int targetStride) 
    {
      for (var y = 0; y < source.Height; y++) 
      {
        // Strides count pixels, so the byte index is multiplied by 4. For example, offset (2, 1)
        // with stride 10 starts row 0 at byte ((1·10)+2)·4 = 48.
        var targetIndex = ((targetOffset.y + y) * targetStride + targetOffset.x) * 4;
        var sourceIndex = (y * source.Stride + source.Offset.x) * 4;

        for (var x = 0; x < source.Width; x++) 
        {
          target[ targetIndex++] = source.Pixels[sourceIndex++];
          target[ targetIndex++] = source.Pixels[sourceIndex++];
          target[ targetIndex++] = source.Pixels[sourceIndex++];
          target[ targetIndex++] = source.Pixels[sourceIndex++];
        }   
      }
    } 
  }
}
