using System.Collections.Generic;
using Highrise.OOTD;

namespace Highrise.UI
{
    /// <summary>Makes the closets for outfits of the day and keeps those it made.</summary>
    public static class OotdFactory
    {
        private static readonly List<UICloset> Closets = new List<UICloset>();

        public static UICloset Instantiate(OutfitOfTheDayInfo ootd, Outfit outfit, bool showPrompt)
        {
            var closet = UICloset.InstantiateForOotd(ootd, outfit, showPrompt);
            Closets.Add(closet);
            return closet;
        }

        public static List<UICloset> GetInstantiatedClosets() => Closets;
    }
}
