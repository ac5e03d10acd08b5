namespace Highrise.UI
{
    /// <summary>
    /// One spacer cell between the directory's sections; after a section it carries that section's id
    /// as its name.
    /// </summary>
    public class UIDirectorySpacerProvider : UISingleCellProvider
    {
        public UIDirectorySpacerProvider(DirectorySection section = null) : base(() => Spacer(section)) { }

        private static UIView Spacer(DirectorySection section)
        {
            var spacer = new UIView { name = section?.Id };
            spacer.AddToClassList("directory-spacer");
            return spacer;
        }
    }
}
