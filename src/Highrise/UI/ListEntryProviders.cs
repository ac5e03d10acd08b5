using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Keys that list entry providers store on the elements of their entries.
    /// </summary>
    public static class ListEntryProviders
    {
        /// <summary>
        /// Element property holding the IListEntryController of a list entry.
        /// </summary>
        public static readonly PropertyName ListEntryControllerProperty = new("__list_entry_controller__");
    }

    /// <summary>
    /// The controller of a list entry: it handles a press on the entry as an item click.
    /// </summary>
    public interface IListEntryController
    {
        void HandleItemClick(PointerDownEvent evt);
    }
}
