using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
    // The closet's content and pet-pool choices on the my-items filter settings.
    public partial struct MyItemsFilterSettings
    {
        /// <summary>The pool last chosen in a closet filter.</summary>
        public static PetPool LastUsedPetPoolFilter = PetPool.All;

        public bool PremiumColorsEnabled;
        public ContentTypeOptions ContentType;
        public PetPoolFilterSettings PetPoolFilterSettings;
        public bool IsPetPoolMatchingFilterEnabled;

        /// <summary>The pool the list keeps to (All: every pool); a choice is remembered as the last used.</summary>
        public PetPool PetPoolFilterOption
        {
            get => _petPoolFilterOption ?? PetPool.All;
            set => LastUsedPetPoolFilter = _petPoolFilterOption = value;
        }

        private PetPool _petPoolFilterOption;

        /// <summary>The defaults with the pools offered: customPools, else every known pool.</summary>
        public static MyItemsFilterSettings Default(bool premiumColors, IEnumerable<PetPool> customPools = null)
        {
            var result = Default();
            result.PremiumColorsEnabled = premiumColors;
            result.PetPoolFilterSettings = new PetPoolFilterSettings((customPools ?? PetPool.Known).DefaultIfEmpty(PetPool.All));
            return result;
        }

        public static MyItemsFilterSettings Default(bool premiumColors, PetPool preferredPool, ItemSortOption sort)
        {
            var result = Default(premiumColors, preferredPool == PetPool.NoPool ? null : new[] { preferredPool });
            result.SelectedSortOption = sort;
            return result;
        }

        /// <summary>The defaults listing the given content, keeping to pool (every pool when none).</summary>
        public static MyItemsFilterSettings DefaultAndUpdateContentType(bool premiumColors, ContentTypeOptions content, ItemSortOption sort = ItemSortOption.Recent, PetPool pool = null)
        {
            var result = Default(premiumColors).WithSortOption(sort);
            result.ContentType = content;
            result._petPoolFilterOption = pool == null || pool == PetPool.NoPool ? PetPool.All : pool;
            result.IsPetPoolMatchingFilterEnabled = result._petPoolFilterOption != PetPool.All;
            return result;
        }

        /// <summary>As DefaultAndUpdateContentType, but without a pool it keeps to the last one used.</summary>
        public static MyItemsFilterSettings DefaultAndUpdatePoolType(bool premiumColors, ContentTypeOptions content, ItemSortOption sort, PetPool pool = null) =>
            DefaultAndUpdateContentType(premiumColors, content, sort, pool ?? LastUsedPetPoolFilter);
    }
}
