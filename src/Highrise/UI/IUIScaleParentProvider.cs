using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// An element whose descendants scale within the bounds of another element.
    /// </summary>
    public interface IUIScaleParentProvider
    {
        VisualElement ScaleParent { get; }
    }
}
