/*
 * A bare view that UXML can create by name, used as the user-cell placeholder.
 */
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIUserSkeletonCell : UIView
    {
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIUserSkeletonCell, UxmlTraits> { }
    }
}
