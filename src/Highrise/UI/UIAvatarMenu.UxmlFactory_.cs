/*
 * Lets UXML markup create UIAvatarMenu using the plain VisualElement attribute traits.
 */
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIAvatarMenu
    {
        public class UxmlFactory : UxmlViewFactory<UIAvatarMenu, VisualElement.UxmlTraits> { }
    }

}
