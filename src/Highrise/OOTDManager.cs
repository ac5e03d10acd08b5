using System;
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

        /// <summary>
        /// Told an entry made for the Emeu source instead of its submit: the outfit's facings, its
        /// emote and the id of its background.
        /// </summary>
        public Action<OutfitFacings, EmoteAsset, string> OnEmuEntryComplete { get; set; }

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

            await SubmitEntry(info, info.Save(outfit), null, null, ctx);
            return info;
        }

        /// <summary>
        /// Submits outfit (as the OOTD takes it) to info's OOTD, in the emote emoteId and over the
        /// background colour html (#rrggbb) where given.
        /// </summary>
        public async Task SubmitEntry(OutfitOfTheDayInfo info, Outfit outfit, string emoteId, string backgroundHtml, AsyncContext ctx)
        {
            var submit = new FlatBufferBuilder(64);
            var clothes = outfit.Serialize(submit);
            var emote = emoteId == null ? default : submit.CreateString(emoteId);
            var background = backgroundHtml != null && UnityEngine.ColorUtility.TryParseHtmlString(backgroundHtml.StartsWith("#") ? backgroundHtml : "#" + backgroundHtml, out var color)
                ? fbs.misc.Color.CreateColor(submit, (byte)(color.r * 255), (byte)(color.g * 255), (byte)(color.b * 255), (byte)(color.a * 255))
                : default;
            await Session.Instance.SendAsync<SubmitOOTDRequest, SubmitOOTDResponse>(ctx, submit,
                SubmitOOTDRequest.CreateSubmitOOTDRequest(submit, clothes, emote, 0, background));
            _submitted[User.Local.Id] = info;
        }
    }
}
