using System.Collections.Generic;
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
        /// <summary>The OOTD each user submitted to through this manager, by user id.</summary>
        private readonly Dictionary<string, OutfitOfTheDayInfo> _submitted = new Dictionary<string, OutfitOfTheDayInfo>();

        public Task LoadAsync(AsyncContext ctx) => Task.CompletedTask;

        public void Unload()
        {
            _submitted.Clear();
        }

        /// <summary>Forgets what the manager keeps of the user's OOTDs (a user blocked).</summary>
        public void RemoveUserOOTDData(string userId)
        {
            _submitted.Remove(userId);
        }

        /// <summary>The OOTD the user submitted to through this manager; false when none.</summary>
        public bool TryGetSubmitted(string userId, out OutfitOfTheDayInfo info)
        {
            info = null;
            return userId != null && _submitted.TryGetValue(userId, out info);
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
            _submitted[User.Local.Id] = info;
            return info;
        }
    }
}
