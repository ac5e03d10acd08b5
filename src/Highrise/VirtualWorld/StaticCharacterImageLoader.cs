/*
 * A character image loader that keeps its options, background, a set of slot keys, an image and a
 * rectangle; as written, Rect reads as an empty rectangle, ReleaseImage hands back null and Render
 * yields a default image whatever groups and slots it gets.
 */
using System.Collections.Generic;
using fbs.metadata_v2;
using fbs.stateful_value;
using Highrise.Client;
using Highrise.UI;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Assertions;

namespace Highrise.VirtualWorld;

internal partial class StaticCharacterImageLoader : CharacterImageLoader
{
    private readonly CharacterImageOptions _options;

    private readonly CharacterBackground _background;

    private readonly HashSet<ulong> _slots;

    private ImageAsset _image;

    private RectInt _rect;

    public RectInt Rect
    {
        get
        {
            return default(RectInt);
        }
    }

    public override void Dispose()
    {
    }

    public ImageAsset ReleaseImage()
    {
        return null;
    }

    protected override unsafe NativeImage Render(CharacterRasterizer.Group* groups, int groupCount, CharacterRasterizer.Slot* slots, int slotCount)
    {
        return default(NativeImage);
    }

    protected override void Finish(NativeImage nativeImage, bool makeNonReadable)
    {
    }

    /// <summary>
    /// Returning false for every slot means no slot or attachment is hidden.
    /// </summary>
    protected override bool ShouldHideSlot(CharacterSkeleton.RuntimeSlot runtimeSlot, ClothingSlot attachment)
    {
        return false;
    }
}
