namespace Highrise.UI
{
    public partial class UIImage
    {
        /// <summary>An image to show by its address.</summary>
        public class TextureArgs
        {
            public string Url { get; }

            public TextureArgs(string url) => Url = url;
        }
    }
}
