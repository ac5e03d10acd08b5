namespace Highrise
{
    public class SavedOutfit
    {
        private string _id;

        private Outfit _outfit;

        /// <summary>
        /// Per-outfit flag for premium items, kept beside the outfit it applies to.
        /// </summary>
        private bool _allowPremium;
    }
}
