using System.Collections.Generic;
using PageGroup = Highrise.UI.UIOutfitDesigner.PageGroup;

namespace Highrise.UI
{
    /// <summary>
    /// The closet's pages and what it keeps of them between openings: the foldout last open on a
    /// page, the pet shown of each pool, the colour filters.
    /// </summary>
    public static class ClosetPageGroup
    {
        /// <summary>The pages of the item categories.</summary>
        public static readonly List<PageGroup> LegacyPages = new List<PageGroup>
        {
            PageGroup.Tops, PageGroup.Bottoms, PageGroup.OnePiece, PageGroup.Shoes, PageGroup.Accessories, PageGroup.Auras,
            PageGroup.HairFront, PageGroup.HairBack, PageGroup.FaceHair, PageGroup.Eyes, PageGroup.Skin, PageGroup.Nose,
            PageGroup.Mouth, PageGroup.Freckles
        };

        /// <summary>The item categories' pages and the colours' page (premium palettes).</summary>
        public static readonly List<PageGroup> Pages = new List<PageGroup>(LegacyPages) { PageGroup.Colors };

        public static readonly Dictionary<PageGroup, PageGroup> LastFoldoutPages = new Dictionary<PageGroup, PageGroup>();

        public static readonly Dictionary<PetPool, PetItem> PetPools = new Dictionary<PetPool, PetItem>();

        public static PetPool SelectedPetPool { get; set; } = PetPool.NoPool;

        public static bool IsSetHidden { get; set; }

        public static bool WasTrayOpened { get; set; }

        public static bool IsColorTabShowingMyColors { get; set; }

        public static bool ShowMyColorItemsFilter { get; set; }

        /// <summary>Whether the user has saved an outfit in the closet.</summary>
        public static bool WasClosetEntered { get; private set; }

        public static bool IsColorPageAvailable() => Pages.Contains(PageGroup.Colors);

        public static void MarkClosetEntered() => WasClosetEntered = true;

        public static IEnumerable<PageGroup> IterCategorizedPages() => Pages;
    }
}
