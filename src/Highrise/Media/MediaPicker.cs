using System.Collections.Generic;
using Highrise.UI;

namespace Highrise.Media
{
    /// <summary>
    /// The media picker's settings and the file formats it takes.
    /// </summary>
    public static class MediaPicker
    {
        public class PickerSettings
        {
            /// <summary>How much a pan moves the media once the finger has left the viewport.</summary>
            public float PanMultiplier = 0.5f;
        }

        public static PickerSettings Settings { get; } = new PickerSettings();

        /// <summary>The file extensions (without their dot) of the media types given.</summary>
        public static string[] SupportedFormats(UIMediaPickerConfiguration.MediaTypes types)
        {
            var formats = new List<string>();
            if (types.HasFlag(UIMediaPickerConfiguration.MediaTypes.Image))
                formats.AddRange(new[] { "jpg", "jpeg", "png", "tga", "tif" });
            if (types.HasFlag(UIMediaPickerConfiguration.MediaTypes.AnimatedImage))
                formats.Add("gif");
            if (types.HasFlag(UIMediaPickerConfiguration.MediaTypes.Video))
                formats.AddRange(new[] { "mp4", "mov", "m4v" });
            return formats.ToArray();
        }
    }
}
