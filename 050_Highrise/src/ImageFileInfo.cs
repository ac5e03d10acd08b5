using System;

namespace Highrise
{
    /// <summary>What an image file tells of where and when it was taken (no place: null).</summary>
    public class ImageFileInfo
    {
        public DateTime CreationTime { get; set; }

        public double? UserLat { get; set; }

        public double? UserLon { get; set; }
    }
}
