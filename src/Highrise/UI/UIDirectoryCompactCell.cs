/*
 * Fills a directory row with several locations in small cells, marked with the compact style
 * class, skipping entries without a location and hiding the page dots.
 */
using System.Linq;

namespace Highrise.UI
{
    /// <summary>A directory row of several locations in small cells.</summary>
    public class UIDirectoryCompactCell : UIDirectoryPagedCell
    {
        public const string UssCompact = "directory-compact-cell";

        public void SetData(DirectoryEntry[] entries)
        {
            AddToClassList(UssCompact);
            // When entries is null, null goes to ShowLocations; otherwise the row can hold fewer
            // locations than entries.
            ShowLocations(entries?.Select(entry => entry.Location).Where(location => location != null).ToArray());
            PageDotsVisible = false;
        }

        public new class UxmlFactory : UxmlViewFactory<UIDirectoryCompactCell, UxmlTraits> { }
    }
}
