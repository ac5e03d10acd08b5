using System.Linq;

namespace Highrise.UI
{
    /// <summary>
    /// A directory row that pages through its entries' locations, under a caption (a subtab's name)
    /// and styled by its section.
    /// </summary>
    public class HorizontalCollectionCell : UIDirectoryPagedCell
    {
        private DirectorySectionStyle _style;

        /// <summary>The tab the row stands for, where it is a subtab's (null else).</summary>
        public DirectoryTabParentDetails ParentDetails { get; set; }

        /// <summary>The section's style, as a class on the row.</summary>
        public DirectorySectionStyle Style
        {
            get => _style;
            set
            {
                RemoveFromClassList($"{UssPagedCell}--{_style.ToString().ToLowerInvariant()}");
                _style = value;
                AddToClassList($"{UssPagedCell}--{_style.ToString().ToLowerInvariant()}");
            }
        }

        public void SetData(DirectoryEntry[] entries) =>
            ShowLocations(entries?.Select(entry => entry.Location).Where(location => location != null).ToArray());

        public new class UxmlFactory : UxmlViewFactory<HorizontalCollectionCell, UxmlTraits> { }
    }
}
