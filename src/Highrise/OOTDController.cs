namespace Highrise
{
    /// <summary>The making of an outfit post.</summary>
    public static class OOTDController
    {
        /// <summary>What the post's editor is doing.</summary>
        public enum State
        {
            /// <summary>Uploading a picked media item of the profile.</summary>
            UploadProfileMedia
        }
    }
}
