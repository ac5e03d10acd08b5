using UnityEngine.UIElements;

namespace Highrise.UI
{
    // The invite screen as its drawer holds it.
    public partial class UIRoomInfoChannelInvite
    {
        /// <summary>Whether the drawer that holds the screen is open.</summary>
        private bool IsDrawerOpen => _drawer != null && _drawer.IsOpen;

        /// <summary>The nearest ancestor of type T; null when none holds the screen.</summary>
        private T GetAncesstor<T>() where T : VisualElement => VisualElementAncestorExtensions.GetAncesstor<T>(this);

        /// <summary>Binds the screen's elements and runs its Bind (as UIView.BindHierarchy).</summary>
        public void OnBind() => BindHierarchy(this);
    }
}
