using System.Collections.Generic;
using System.Linq;

namespace Highrise
{
    // What a pet wears, as a list of worn pieces.
    public partial class PetEntity
    {
        /// <summary>One worn piece of the pet.</summary>
        public readonly struct WornClothing
        {
            public WornClothing(ClothingEntity clothingEntity) => ClothingEntity = clothingEntity;

            public ClothingEntity ClothingEntity { get; }
        }

        /// <summary>The pieces of the pet's outfit.</summary>
        public readonly struct WornClothingList
        {
            private readonly Outfit _outfit;

            public WornClothingList(Outfit outfit) => _outfit = outfit;

            public IEnumerable<WornClothing> Items() => _outfit.Clothing.Select(c => new WornClothing(c));
        }

        /// <summary>What the pet wears; null when it wears nothing known (no outfit).</summary>
        public WornClothingList? Clothing => Outfit == null ? null : new WornClothingList(Outfit);
    }
}
