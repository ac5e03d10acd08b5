using System.Threading.Tasks;
using Highrise.Background;
using Highrise.Events.Visuals.Confetti;
using UnityEngine.UIElements;

namespace Highrise.OOTD
{
    /// <summary>
    /// An entry to an outfit of the day as the user made it: the local user's outfit as the OOTD
    /// takes it, shown from the facings given, in the emote and over the background chosen.
    /// </summary>
    public class Submit
    {
        private readonly OutfitOfTheDayInfo _ootdInfo;
        private readonly VisualElement _confettiAnimationReferences;
        private readonly OutfitFacings _outfit;
        private readonly EmoteAsset _emote;
        private readonly ProfileBackground _selectedBackground;

        /// <summary>Where the entry was started from.</summary>
        public SubmitOotdSource Source { get; }

        public Submit(OutfitOfTheDayInfo ootdInfo, SubmitOotdSource source, VisualElement confettiAnimationReferences, OutfitFacings outfit, EmoteAsset emote, ProfileBackground selectedBackground)
        {
            _ootdInfo = ootdInfo;
            Source = source;
            _confettiAnimationReferences = confettiAnimationReferences;
            _outfit = outfit;
            _emote = emote;
            _selectedBackground = selectedBackground;
        }

        /// <summary>Sends the entry now; confetti follows where the entry was given an element for it.</summary>
        public async Task Now()
        {
            var outfit = _ootdInfo.Save(User.Local?.Outfit ?? new Outfit(_ootdInfo.StarterIds));
            outfit.NormalOutfit = _outfit;
            outfit.Emote = _emote;
            await OOTDManager.Instance.SubmitEntry(_ootdInfo, outfit, _emote?.Emote, _selectedBackground?.AccentColor, AsyncContext.Default);
            if (_confettiAnimationReferences != null)
            {
                ConfettiController.PerformLimitedView();
            }
        }
    }
}
