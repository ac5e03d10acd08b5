using System.Linq;

namespace Highrise.OOTD
{
    public partial class OutfitOfTheDayInfo
    {
        /// <summary>GetOOTDResult's answers: the local user wears what the OOTD forces, or lacks a forced piece, or a forced emote.</summary>
        public const int RESULT_OK = 0;
        public const int ERROR_NO_OUTFIT_WORN = 1;
        public const int ERROR_NO_EMOTE_WORN = 2;

        /// <summary>
        /// Whether the local user's outfit wears what this OOTD forces: ERROR_NO_OUTFIT_WORN while
        /// a forced piece is missing, ERROR_NO_EMOTE_WORN while it has forced emotes and none is
        /// worn, else RESULT_OK.
        /// </summary>
        public int GetOOTDResult()
        {
            var worn = User.Local?.Outfit?.GetEquippedItemIds() ?? new System.Collections.Generic.List<string>();
            if (!ForcedItemIds.All(worn.Contains))
            {
                return ERROR_NO_OUTFIT_WORN;
            }

            return ForcedEmoteIds.Length > 0 && !ForcedEmoteIds.Any(worn.Contains) ? ERROR_NO_EMOTE_WORN : RESULT_OK;
        }

        /// <summary>Whether the local user already wears an entry to this OOTD: one submitted to it, still wearing what it forces.</summary>
        public bool WearingOotd() =>
            OOTDManager.Instance != null && OOTDManager.Instance.TryGetSubmitted(User.Local?.Id, out var submitted)
            && submitted.VersionHash == VersionHash && GetOOTDResult() == RESULT_OK;
    }
}
