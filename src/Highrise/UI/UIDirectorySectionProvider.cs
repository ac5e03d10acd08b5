using System;
using System.Linq;

namespace Highrise.UI
{
    /// <summary>
    /// The cells of a directory section (or of a row of its entries): a world cell for each entry
    /// that leads to a world; a tap joins its room.
    /// </summary>
    public class UIDirectorySectionProvider : UIBasicProvider<DirectoryEntry>
    {
        public UIDirectorySectionProvider(UIView directory, DirectorySection section, DirectoryEntry[] entries = null)
            : base((entries ?? section.Entries).Where(e => e.World != null).ToArray(),
                _ => UIWorldCell.Instantiate(),
                (cell, entry) => ((UIWorldCell)cell).BindWorld(entry.World, () => UIExploreTab.OnWorldSelected(entry.World)),
                null)
        {
        }
    }
}
