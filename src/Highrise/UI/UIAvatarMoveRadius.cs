using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>The ring around the avatar that shows how far it may be moved over its background.</summary>
    public class UIAvatarMoveRadius : VisualElement
    {
        public new class UxmlFactory : UxmlFactory<UIAvatarMoveRadius, UxmlTraits> { }

        public const string UssAvatarMoveRadius = "avatar-move-radius";

        public UIAvatarMoveRadius()
        {
            AddToClassList(UssAvatarMoveRadius);
            pickingMode = PickingMode.Ignore;
        }

        /// <summary>Whether the ring is shown.</summary>
        public bool Visible
        {
            get => style.display != DisplayStyle.None;
            set => style.display = value ? DisplayStyle.Flex : DisplayStyle.None;
        }
    }
}
