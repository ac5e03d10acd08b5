using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A view with no bound elements or behaviour. It only loads its layout at the GroupD level.
    /// </summary>
    public class UICreatePostCell : UIView
    {
        public static UICreatePostCell Instantiate()
        {
            return UISystem.Instance.CreateVisualElementView<UICreatePostCell>(
                UILevel.BaseFaded,
                UIGroup.GroupD);
        }

        protected override void Bind()
        {

        }

        public class UxmlFactory : UxmlViewFactory<UICreatePostCell, VisualElement.UxmlTraits> { }
    }
}
