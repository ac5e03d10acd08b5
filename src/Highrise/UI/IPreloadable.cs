using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A page provider that can make a page before it is shown: a page view asks it when the page
    /// it moves to is not loaded yet, and sets that page once it arrives.
    /// </summary>
    public interface IPreloadable
    {
        /// <summary>
        /// Makes the page at pageIndex (and may go on to nextPageIndex) in container, while
        /// currentIndex is shown.
        /// </summary>
        void Preload(VisualElement container, int currentIndex, int pageIndex, int nextPageIndex);
    }
}
