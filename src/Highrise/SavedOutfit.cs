/*
 * Wraps a serialized saved-outfit record, keeping its id and building an Outfit from the record's
 * outfit and pet data.
 */
using System.Linq;

namespace Highrise
{
    public partial class SavedOutfit
    {
        /// <summary>The drag tag of a saved outfit.</summary>
        public const string Tag = "saved-outfit";

        private string _id;

        private Outfit _outfit;

        private bool _allowPremium;

        public string Id => _id;

        public Outfit Outfit => _outfit;

        /// <summary>
        /// Builds a new array on each read by taking the DescriptorId of every clothing entry.
        /// </summary>
        public string[] item_ids => _outfit.Clothing.Select(c => c.DescriptorId).ToArray();

        public string client_item_id => _id;

        public SavedOutfit(fbs.user.SavedOutfit outfit)
        {
            _id = outfit.Id;
            _outfit = new Outfit(outfit.Outfit, outfit.Pet, false);
        }
    }
}
