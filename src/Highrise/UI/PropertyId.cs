using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Keys of the values views store on elements with SetProperty / GetProperty.
    /// </summary>
    public static class PropertyId
    {
        /// <summary>The list view an item element was made by (so only that list reuses it).</summary>
        public static readonly PropertyName ListViewItem = new("__list_view_item__");
    }
}
