using System.Threading.Tasks;
using fbs.networking.socket.events.ootd;
using Google.FlatBuffers;
using Highrise.Client;
using Highrise.OOTD;

namespace Highrise
{
    /// <summary>The user's outfits of the day: submitting an outfit to the day's OOTD.</summary>
    public class OOTDManager : Module<OOTDManager>, IModule
    {
        public Task LoadAsync(AsyncContext ctx) => Task.CompletedTask;

        public void Unload()
        {
        }

        /// <summary>
        /// Submits outfit to the day's OOTD, as that OOTD takes it (with its forced pieces), and
        /// answers the OOTD.
        /// </summary>
        public async Task<OutfitOfTheDayInfo> CreateOOTD(Outfit outfit, AsyncContext ctx)
        {
            var fbb = new FlatBufferBuilder(64);
            var info = new OutfitOfTheDayInfo(await Session.Instance.SendAsync<GetOOTDInfoRequest, GetOOTDInfoResponse>(ctx, fbb,
                GetOOTDInfoRequest.CreateGetOOTDInfoRequest(fbb, OOTDType.Daily)));

            var submit = new FlatBufferBuilder(64);
            var clothes = info.Save(outfit).Serialize(submit);
            await Session.Instance.SendAsync<SubmitOOTDRequest, SubmitOOTDResponse>(ctx, submit,
                SubmitOOTDRequest.CreateSubmitOOTDRequest(submit, clothes));
            return info;
        }
    }
}
