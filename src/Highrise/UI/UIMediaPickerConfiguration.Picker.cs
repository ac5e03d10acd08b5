using System;

namespace Highrise.UI
{
    public partial struct UIMediaPickerConfiguration
    {
        /// <summary>How the editor frames the picked media.</summary>
        public enum Preview
        {
            Default,
            Fit,
            Fill,
            Grid
        }

        /// <summary>The kinds of files the picker takes (flags).</summary>
        [Flags]
        public enum MediaTypes
        {
            None = 0,
            Image = 1,
            AnimatedImage = 2,
            Video = 4
        }

        /// <summary>The least and most media a multiple selection takes.</summary>
        public struct CountRange
        {
            public int min;
            public int max;
        }

        public Preview PreviewStyle;
        public bool Mute;
        public MediaTypes AcceptableMediaTypes;
        public MediaTypes MediaTypeFilter;
        public UIMediaPicker.SelectionMode SelectionMode;
        public CountRange? AllowedSelectionCountRange;
        public bool EnableInitialFileSelectionDialog;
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

        /// <summary>The largest file taken, in bytes (0 or less: no limit).</summary>
        public long MaxAllowedFileSize;

        /// <summary>Puts every setting back to its default.</summary>
        public void Dispose() => this = default;
    }
}
