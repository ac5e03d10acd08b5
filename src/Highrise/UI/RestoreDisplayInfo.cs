using UnityEngine;

namespace Highrise.UI;

/// <summary>
/// Where a video was shown (a rect in the given space), so a view can show it there again.
/// </summary>
public readonly struct RestoreDisplayInfo
{
    public readonly RectTransform.TransformSpaceContext Space;

    public readonly Rect Rect;

    public RestoreDisplayInfo(RectTransform.TransformSpaceContext space, Rect rect)
    {
        Space = space;
        Rect = rect;
    }
}
