using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Something a tab of a tab page view offers beyond selecting its page (see
    /// UITabPageViewProvider.CreateTabCapability); bound to the tab's element when the tabs are built.
    /// </summary>
    public interface ITabCapability
    {
        void Bind(VisualElement tab);
    }
}
