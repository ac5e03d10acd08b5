/*
 * Declares an empty UIView that UXML can create through its factory, which [Preserve] keeps from
 * being stripped.
 */
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIConversationSkeletonCell : UIView
    {
        // ReSharper disable once ClassNeverInstantiated.Global
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIConversationSkeletonCell, VisualElement.UxmlTraits> { }
    }
}
