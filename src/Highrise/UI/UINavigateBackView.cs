using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Container of pages the user can navigate back through; lists inside it keep their scroll
    /// offset when a page is detached, so the page returns to where it was.
    /// </summary>
    public class UINavigateBackView : VisualElement
    {
    }
}
