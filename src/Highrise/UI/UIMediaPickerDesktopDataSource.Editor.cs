namespace Highrise.UI
{
    public partial class UIMediaPickerDesktopDataSource
    {
        /// <summary>The picker's saved choices (the folder files were last taken from).</summary>
        protected readonly UIMediaPickerPreferences _preferences = new UIMediaPickerPreferences();

        /// <summary>The configuration the files are chosen for (the kinds of media it takes).</summary>
        protected UIMediaPickerConfiguration _configuration;
    }
}
