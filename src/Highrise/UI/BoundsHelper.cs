using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI;

/// <summary>
/// The areas elements cover on the panel.
/// </summary>
public static class BoundsHelper
{
    /// <summary>The area the element covers, in panel points.</summary>
    public static Rect GetBounds(VisualElement element) => element.worldBound;
}
