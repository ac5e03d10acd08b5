namespace Peltabex.UI
{
    // Represents the minimal functionality for integrating with a UIPageViewController.
    public partial interface UIPageViewProvider
    {

        // Creates and returns a UIView to be displayed for the specified index.
        UIView ViewForPage(int index);
    }
}
