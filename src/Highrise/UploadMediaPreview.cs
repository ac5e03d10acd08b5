using UnityEngine;

namespace Highrise
{
    /// <summary>What a post shows of a media while it uploads: its image.</summary>
    public class UploadMediaPreview
    {
        public Texture2D Image { get; set; }
    }
}
