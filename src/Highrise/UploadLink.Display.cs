namespace Highrise {
    public partial class UploadLink {
        /// <summary>Where the file shows once uploaded: the upload url without its query (the signature).</summary>
        public string display_url => Url?.Split('?')[0];
    }
}
