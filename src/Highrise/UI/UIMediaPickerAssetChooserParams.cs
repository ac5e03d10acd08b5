namespace Highrise.UI
{
    /// <summary>
    /// What the device's media chooser offers when the picker asks it for files.
    /// </summary>
    public class UIMediaPickerAssetChooserParams
    {
        public UIMediaPickerConfiguration.MediaTypes MediaTypeFilter;
        public bool AllowsMultipleSelection;
        public bool AllowsVideoSelection;
        public bool AutostartVideoPlayback;
        public bool AllowsAudioOnly;
        public bool AllowsVideoCompression;
        public bool AllowsVideoTrimming;
        public float MinVideoTrimmingDuration;
        public float MaxVideoTrimmingDuration;
        public bool AllowsMediaCropping;
        public bool AllowsEmbeddedCropping;
        public bool AllowsCameraCapture;
        public bool AllowsMediaLibraryBrowsing;
    }
}
