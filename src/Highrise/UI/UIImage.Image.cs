namespace Highrise.UI
{
    public partial class UIImage
    {
        /// <summary>
        /// The image's source path or URL, as the pickers write it: the same as Url.
        /// </summary>
        public string Image
        {
            get => Url;
            set => Url = value;
        }
    }
}
