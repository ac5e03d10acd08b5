using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIImage
    {
        /// <summary>Whether the image shows a video (through its video renderer).</summary>
        public bool IsVideo => UQueryExtensions.Q<UIVideoRenderer>(this, null, (string)null)?.IsVideo ?? false;

        /// <summary>An image to show by its address.</summary>
        public class TextureArgs
        {
            public string Url { get; }

            public TextureArgs(string url) => Url = url;
        }
    }
}
