using System.Linq;
using Highrise.VirtualWorld;

namespace Highrise.OOTD
{
    public partial class OutfitOfTheDayInfo
    {
        /// <summary>The outfit an entry to this OOTD starts from: the local user's outfit (else the OOTD's starter pieces) as the OOTD takes it.</summary>
        public Outfit GetOotdFollowAnOutfit() => Save(User.Local?.Outfit ?? new Outfit(StarterIds));

        /// <summary>
        /// The emote an entry to this OOTD starts in: its first forced emote, else its first emote,
        /// played once as the closet previews it; null when it names none.
        /// </summary>
        public EmoteAsset GetOotdFollowAnEmote()
        {
            var id = ForcedEmoteIds.FirstOrDefault() ?? EmoteIds.FirstOrDefault();
            return id == null ? null : new EmoteAsset(id) { Mode = AvatarEmoteMode.ClosetSingle };
        }
    }
}
