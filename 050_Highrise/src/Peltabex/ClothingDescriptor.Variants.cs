using System.Linq;

namespace Peltabex
{
    // The colour variants of a piece, and its outfit category.
    public partial class ClothingDescriptor
    {
        /// <summary>The piece in each colour it is offered in, one piece per colour id (see ClothingAsset.Variants).</summary>
        public Highrise.ClothingAsset[] Variants() => new Highrise.ClothingAsset(this).Variants().Select(variant => variant[0]).ToArray();

        /// <summary>The outfit category of the piece (CategoryOf its clothing type).</summary>
        public Category category => CategoryOf(ClothingType);
    }
}
