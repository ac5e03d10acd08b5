/*
 * An empty view with no bound elements, created either through the shared Instantiate helper or
 * from UXML via its factory.
 */
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UICreatePostCell : UIView
    {
        public static UICreatePostCell Instantiate()
        {
            return Instantiate<UICreatePostCell>();
        }

        protected override void Bind()
        {

        }

        public class UxmlFactory : UxmlViewFactory<UICreatePostCell, VisualElement.UxmlTraits> { }
    }
}
