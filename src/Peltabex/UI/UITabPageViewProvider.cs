using UnityEngine.UIElements;

namespace Peltabex.UI
{
    // Represents the minimal functionality for integrating with a UITabControl.
    public partial interface UITabPageViewProvider : UIPageViewProvider
    {

        // Creates and returns the element displayed as the tab for the specified page.
        VisualElement TabForPage(int index);

        // Returns the user-facing title for the tab.
        string TabTitleForPage(int index);
    }
}
