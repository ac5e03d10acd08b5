using System.Threading.Tasks;
using fbs.networking.socket.room.tip_jar;
using Google.FlatBuffers;

namespace Highrise.UI.Pages
{
    /// <summary>
    /// The tips' pages of server requests.
    /// </summary>
    public static class Tips
    {
        /// <summary>
        /// Takes the tip's message off the jar's recent tips, for the jar's owner to keep out of
        /// sight (DeleteRecentTipMessageRequest); answers a ModerateTipResponse.
        /// </summary>
        public static PageRequest PostModerateTipForTipJarOwner(string tipId)
        {
            var request = new PageRequest("tips_moderate_tip", SendModerateTipAsync);
            request.Add("tipId", tipId);
            return request;
        }

        private static async Task<object> SendModerateTipAsync(AsyncContext ctx, PageRequest request)
        {
            var fbb = new FlatBufferBuilder(64);
            var tipId = fbb.CreateString(request.GetString("tipId") ?? string.Empty);
            var offset = DeleteRecentTipMessageRequest.CreateDeleteRecentTipMessageRequest(fbb, tipId);
            await Session.Instance.SendAsync<DeleteRecentTipMessageRequest, DeleteRecentTipMessageResponse>(ctx, fbb, offset);
            return new ModerateTipResponse(true);
        }
    }
}
