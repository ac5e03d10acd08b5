using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Placeholder row of the pinned activities while their first page loads.
    /// </summary>
    public class UIActivityPinnedSkeletonCell : UIView
    {
        [Preserve] public new class UxmlFactory : UxmlViewFactory<UIActivityPinnedSkeletonCell, UxmlTraits>{}
    }
}
