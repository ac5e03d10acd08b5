using System.Threading.Tasks;

namespace Highrise.UI
{
    public partial class UIImage
    {
        /// <summary>
        /// Asks the server for the world's profile and shows its thumbnail.
        /// </summary>
        public async Task LoadWorldThumbnailAsync(string worldId)
        {
            if (string.IsNullOrEmpty(worldId))
                return;
            _pendingUrl = null;
            // A recycled image may be asked for another world meanwhile: only the latest ask shows.
            VisualId = worldId;
            ShowLoadingIndicator(true);
            var info = (await HighriseClient.Instance.API.Venue.GetWorld(worldId, null))?.Info;
            if (VisualId != worldId)
                return;
            ShowLoadingIndicator(false);
            SetImageFromUrl(info?.ThumbnailIconUrl ?? info?.IconUrl);
        }

        /// <summary>
        /// Lets go of the shown picture and of any load still running.
        /// </summary>
        public void Release()
        {
            VisualId = null;
            RestoreDefault();
        }

        /// <summary>
        /// Gives the image a loading icon, shown while a picture loads.
        /// </summary>
        public void LoadingIcon() => CreateLoadingIndicator();
    }
}
