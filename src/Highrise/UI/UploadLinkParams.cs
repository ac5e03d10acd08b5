using System;

namespace Highrise.UI
{
    /// <summary>What upload links are asked for: the files' type and count, and when and where they were taken.</summary>
    public class UploadLinkParams
    {
        public string content_type;
        public int file_count;
        public DateTime date_taken;
        public double? latitude;
        public double? longitude;
    }
}
