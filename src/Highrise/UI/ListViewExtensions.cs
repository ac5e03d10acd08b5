using System.Collections;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class ListViewExtensions
    {
        /// <summary>Shows the items: one row each, made by makeItem and filled by bindItem.</summary>
        public static void SetItemsSource(this ListView listView, IList items) => listView.itemsSource = items;
    }
}
