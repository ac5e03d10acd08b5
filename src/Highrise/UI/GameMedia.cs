using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>
    /// Loads pictures from urls for the game's views, through ImageAsset.
    /// </summary>
    public class GameMedia
    {
        /// <summary>
        /// Loads the picture at url, as a url given in a JSON configuration names it.
        /// </summary>
        public Task<ImageAsset> LoadImageForJsonAsync(string url)
        {
            return ImageAsset.LoadFromUrlAsync(url, AsyncContext.New()).ToTask();
        }
    }
}
