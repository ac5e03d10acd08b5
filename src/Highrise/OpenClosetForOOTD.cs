using Highrise.OOTD;
using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>
    /// Every argument is optional: info, reward and origin default to null, and the source defaults
    /// to FeedPostShared.
    /// </summary>
    public class OpenClosetForOOTD : IAppCommand
    {
        public OutfitOfTheDayInfo Info;
        /// <summary>Run when the closet opens for the outfit of the day (the tap that asked for it).</summary>
        public System.Action clickHandler;
        public SubmitOotdSource SubmitOotdSource;
        public CurrencyCost Reward;
        /// <summary>
        /// Public fields, so any holder of the command may overwrite them.
        /// </summary>
        public VisualElement Origin;

        public OpenClosetForOOTD(OutfitOfTheDayInfo info = null, SubmitOotdSource submitOotdSource = SubmitOotdSource.FeedPostShared, CurrencyCost reward = null, VisualElement origin = null)
        {
            Info = info;
            SubmitOotdSource = submitOotdSource;
            Reward = reward;
            Origin = origin;
        }
    }
}
