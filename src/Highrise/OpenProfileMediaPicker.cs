using System;

namespace Highrise
{
    /// <summary>Opens the picker of a profile's media for a new outfit post.</summary>
    public class OpenProfileMediaPicker : IAppCommand
    {
        /// <summary>The file the picked media is uploaded as.</summary>
        public string FileId { get; set; }
        /// <summary>Told the upload's progress (0 to 1).</summary>
        public Action<float> ProgressHandler { get; set; }
        public OOTDPostConfig OOTDPostConfig { get; set; }
    }
}
