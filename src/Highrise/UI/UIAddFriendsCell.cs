/*
 * A view cell that UXML can create through its factory; Preserve keeps that factory from being
 * stripped in builds.
 */
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIAddFriendsCell : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIAddFriendsCell, VisualElement.UxmlTraits>
        {
        }

        protected override void Bind()
        {
        }
    }
}
