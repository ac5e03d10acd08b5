using UnityEngine;

namespace Highrise.UI
{
    public partial class UIImage
    {
        /// <summary>
        /// Starts loading the image at url (not awaited); size is the size the source art is made
        /// at, which the image is shown whole at.
        /// </summary>
        public void Enqueue(string url, Vector2Int size) => _ = SetImageAsync(url);
    }
}
