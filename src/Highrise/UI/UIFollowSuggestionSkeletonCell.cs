/*
 * Lets UXML markup create this follow-suggestion placeholder view; Preserve keeps the factory
 * class from being stripped out of builds.
 */
using UnityEngine.Scripting;
using UnityEngine.UIElements;


namespace Highrise.UI
{
    public class UIFollowSuggestionSkeletonCell : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIFollowSuggestionSkeletonCell, VisualElement.UxmlTraits>
        {
        }
    }
}
