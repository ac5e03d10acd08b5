using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>Styles a search bar as the app's search fields are.</summary>
    public static class SearchHelper
    {
        public static void ApplyStyleGuide(VisualElement searchBar) => searchBar.AddToClassList("search-bar");
    }
}
