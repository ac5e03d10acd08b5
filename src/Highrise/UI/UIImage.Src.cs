namespace Highrise.UI
{
    public partial class UIImage
    {
        /// <summary>
        /// The image's source, as the layout's "src" attribute names it: the same as Url.
        /// </summary>
        public string src
        {
            get => Url;
            set => Url = value;
        }
    }
}
