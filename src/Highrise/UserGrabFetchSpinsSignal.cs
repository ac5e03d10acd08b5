using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket.shop.user_grab;
using Google.FlatBuffers;
using Highrise.Descriptors;

namespace Highrise
{
    /// <summary>
    /// Asks for a page of a grab's spin history (Signal.From). The server pages by the last spin
    /// it sent, so the spin that ended each page is kept as the cursor of the page after it; a page
    /// whose cursor is not known yet starts from the newest spin.
    /// </summary>
    public class UserGrabFetchSpinsSignal : IRequestSignal<UserGrabFetchSpinsResult>
    {
        private static readonly Dictionary<(string grabId, int page), string> _pageCursors = new Dictionary<(string grabId, int page), string>();

        public string GrabId { get; }
        public int Page { get; }
        public int Total { get; }

        public UserGrabFetchSpinsSignal(string grabId, int page, int total)
        {
            GrabId = grabId;
            Page = page;
            Total = total;
        }

        public async Task<UserGrabFetchSpinsResult> Request()
        {
            _pageCursors.TryGetValue((GrabId, Page), out var lastSpinId);
            var fbb = new FlatBufferBuilder(256);
            var request = GetUserGrabSpinHistoryRequest.CreateGetUserGrabSpinHistoryRequest(fbb, fbb.CreateString(GrabId),
                Page == 0 || lastSpinId == null ? default : fbb.CreateString(lastSpinId));
            fbb.Finish(request.Value);
            var response = await AsyncContext.Default.Request<GetUserGrabSpinHistoryResponse>(fbb);

            var descriptorProvider = Module.Get<IDescriptorProvider>();
            var page = Enumerable.Range(0, response.SpinsLength)
                .Select(i => response.Spins(i))
                .Where(record => record.HasValue)
                .Select(record => new UserGrabSpinRecord(record.Value, descriptorProvider))
                .Take(Total)
                .ToList();
            if (page.Count > 0)
            {
                _pageCursors[(GrabId, Page + 1)] = page[page.Count - 1].SpinId;
            }
            return new UserGrabFetchSpinsResult(page);
        }
    }
}
