using System.Linq;

namespace Highrise.UI
{
    /// <summary>A subtab of the directory shown in a section: its name over the locations it pages through.</summary>
    public class UIDirectoryLocationSubtabsCell : UIDirectoryPagedCell
    {
        public static UIDirectoryLocationSubtabsCell Instantiate() => Instantiate<UIDirectoryLocationSubtabsCell>();

        public void SetData(DirectoryEntry[] entries) =>
            ShowLocations(entries?.Select(entry => entry.Location).Where(location => location != null).ToArray());

        public new class UxmlFactory : UxmlViewFactory<UIDirectoryLocationSubtabsCell, UxmlTraits> { }
    }
}
