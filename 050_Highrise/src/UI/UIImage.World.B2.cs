using System.Threading.Tasks;
using fbs.networking.socket.world;
using Google.FlatBuffers;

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
            ShowLoadingIndicator(true);
            var fbb = new FlatBufferBuilder(64);
            var idOffset = fbb.CreateString(worldId);
            fbb.Finish(GetWorldProfileRequest.CreateGetWorldProfileRequest(fbb, idOffset).Value);
            var response = await AsyncContext.Default.Request<GetWorldProfileResponse>(AnyClientContent.GetWorldProfileRequest, fbb);
            var info = response.Profile?.Info;
            var url = info?.ThumbnailIconUrl ?? info?.IconUrl;
            ShowLoadingIndicator(false);
            SetImageFromUrl(url);
        }

        /// <summary>
        /// Lets go of the shown picture and of any load still running.
        /// </summary>
        public void Release()
        {
            _pendingUrl = null;
            ShowLoadingIndicator(false);
            image = null;
            _state = ImageState.None;
        }

        /// <summary>
        /// Gives the image a loading icon, shown while a picture loads.
        /// </summary>
        public void LoadingIcon() => CreateLoadingIndicator();
    }
}
