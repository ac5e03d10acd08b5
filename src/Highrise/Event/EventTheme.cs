using System;
using System.Linq;
using Highrise.Extensions;
using Highrise.GameData;
using Highrise.Shop;
using JetBrains.Annotations;
using fbs;
using fbs.events;
using fbs.events.prank;
using fbs.events.spinwheel;
using fbs.events.style;
using UnityEngine;
using AnyEventTheme = fbs.events.AnyEventTheme;

namespace Highrise.Event
{
    public class EventTheme
    {
        public string Title { get; }

        /// <summary>
        /// The theme's place among its event's themes.
        /// </summary>
        public int Index { get; }
        
        public AnyEventTheme Type { get; }
        
        public string ImageUrl { get; }
        
        public string Description { get; }
        
        public DateTime StartsAt { get; }
        
        public DateTime EndsAt { get; }
        
        public ShopPageLink[] FeaturedGachas { get; }

        public ShopPageLink[] FeaturedItemCollections { get; }

        public bool HasParticipationTiers { get; }

        public bool HasUserTiers { get; }

        public bool HasCrewTiers { get; }

        public ItemBoost[] ItemBoosts { get; }

        /// <summary>The ids of the items the theme boosts.</summary>
        public string[] ThemedItemIds => (ItemBoosts ?? Array.Empty<ItemBoost>()).Select(boost => boost.ItemId).ToArray();

        /// <summary>The theme's boosted items as collectibles.</summary>
        public CollectibleItem[] CollectibleItems =>
            (ItemBoosts ?? Array.Empty<ItemBoost>()).Where(boost => boost.Item != null).Select(boost => (CollectibleItem)boost.Item).ToArray();

        public LuckyTokenBoost Ltb { get; private set; }
        
        public long MaxParticipationTierTickets { get; }

        /// <summary>The event progress a user needs before they can submit an outfit.</summary>
        public int ProgressRequiredToSubmitOutfit { get; }

        /// <summary>The texts of the outfit submission header, in the loaded language.</summary>
        public string YourEventOutfitText => Highrise.UI.Strings.Get("event_your_outfit");

        public string SubmitOutfitExistingOutfitDescription => Highrise.UI.Strings.Get("event_submit_outfit_existing_description");

        public string NoEventOutfitTitle => Highrise.UI.Strings.Get("event_no_outfit_title");

        public string NoEventOutfitDescription => Highrise.UI.Strings.Get("event_no_outfit_description");
        
        [CanBeNull]
        public IAdditionalThemeInfo AdditionalInfo { get; }

        public EventTheme(Theme fbs)
        {
            Title = fbs.Title;
            Type = fbs.Type;
            ImageUrl = fbs.ImageUrl;
            Description = fbs.Description;
            StartsAt = fbs.StartsAt.FromRfc3339();
            EndsAt = fbs.EndsAt.FromRfc3339();
            // Each featured link is built from the FlatBuffer entry's value; an empty vector
            // yields an empty array, never null.
            FeaturedGachas = fbs.FeaturedGachasLength.Select(i => new ShopPageLink(fbs.FeaturedGachas(i).Value)).ToArray();
            FeaturedItemCollections = fbs.FeaturedItemCollectionsLength.Select(i => new ShopPageLink(fbs.FeaturedItemCollections(i).Value)).ToArray();

            // Only the tier counts are kept, so the tiers themselves cannot be read back from this
            // object.
            HasParticipationTiers = fbs.ParticipationTiersLength > 0;
            HasUserTiers = fbs.UserTiersLength > 0;
            HasCrewTiers = fbs.CrewTiersLength > 0;

            var itemBoosts = new ItemBoost[fbs.ItemBoostsLength];
            for (var i = 0; i < itemBoosts.Length; i++)
            {
                var itemBoost = fbs.ItemBoosts(i).Value;
                // Each boosted item is resolved through the shared item catalog at construction,
                // so the catalog must be loaded before a theme is parsed.
                var item = App.Shared.Get<ItemCatalog>().GetById(itemBoost.ItemId);
                itemBoosts[i] = new ItemBoost(item.Value, itemBoost.IsSubmission);
            }
            ItemBoosts = itemBoosts;

            // Ltb stays null when the payload has no lucky-token boost; callers must handle a
            // theme without one.
            if (fbs.LuckyTokenBoost != null)
            {
                var luckyTokenBoost = fbs.LuckyTokenBoost.Value;
                Ltb = new LuckyTokenBoost();

                Ltb.Boost = luckyTokenBoost.Boost;
                Ltb.Type = luckyTokenBoost.Type;
                // Expiry is parsed from RFC 3339 text like the theme dates, so all three share one
                // time basis.
                Ltb.ExpiresAt = luckyTokenBoost.ExpiresAt.FromRfc3339();
            }

            MaxParticipationTierTickets = fbs.MaxParticipationTierTickets;
            ProgressRequiredToSubmitOutfit = fbs.ProgressRequiredToSubmitOutfit;
            BackgroundImageUrl = fbs.BackgroundImageUrl;
            LogoScale = fbs.LogoScale;
            LogoOffset = new Vector2(fbs.LogoOffsetX, fbs.LogoOffsetY);
            BackgroundMusic = string.IsNullOrEmpty(fbs.BackgroundMusic) ? null : new Highrise.UI.MusicAddressGroup(Highrise.UI.AudioAddress.GetById(fbs.BackgroundMusic));

            // Only style themes carry additional info; every other theme type leaves
            // AdditionalInfo null.
            switch (Type)
            {
                case AnyEventTheme.StyleTheme:
                    AdditionalInfo = new StyleEventThemeInfo(fbs.AdditionalInfo<StyleTheme>().Value);
                    break;
            }
        }
        
        /// <summary>
        /// Builds a theme from already parsed values, with no catalog lookup or date parsing.
        /// </summary>
        public EventTheme(string title, fbs.events.AnyEventTheme type, string imageUrl, string description, DateTime startsAt, DateTime endsAt, ShopPageLink[] featuredGachas, ShopPageLink[] featuredItemCollections, 
            bool hasParticipationTiers, bool hasUserTiers, bool hasCrewTiers, ItemBoost[] itemBoosts, LuckyTokenBoost ltb, long maxParticipationTierTickets, [CanBeNull] IAdditionalThemeInfo additionalInfo)
        {
            Title = title;
            Type = type;
            ImageUrl = imageUrl;
            Description = description;
            StartsAt = startsAt;
            EndsAt = endsAt;
            FeaturedGachas = featuredGachas;
            FeaturedItemCollections = featuredItemCollections;

            HasParticipationTiers = hasParticipationTiers;
            HasUserTiers = hasUserTiers;
            HasCrewTiers = hasCrewTiers;

            ItemBoosts = itemBoosts;

            Ltb = ltb;

            MaxParticipationTierTickets = maxParticipationTierTickets;

            AdditionalInfo = additionalInfo;
        }

        /// <summary>The theme's id: its title.</summary>
        public string EventThemeId => Title;

        /// <summary>The active event's theme of the id; null when it has none.</summary>
        public static EventTheme Get(string id) => EventManager.Instance?.ActiveEvent?.Themes.FirstOrDefault(theme => theme.EventThemeId == id);

        private Texture2D[] _logos;

        /// <summary>
        /// The theme's logos: its image once loaded (the first read starts the load); empty before.
        /// </summary>
        public Texture2D[] Logos
        {
            get
            {
                if (_logos == null)
                {
                    _logos = Array.Empty<Texture2D>();
                    _ = LoadLogosAsync();
                }

                return _logos;
            }
        }

        private async System.Threading.Tasks.Task LoadLogosAsync()
        {
            if (await Highrise.UI.AssetBundleCache.LoadBundleAsync(ImageUrl) is Texture2D logo)
                _logos = new[] { logo };
        }

        /// <summary>The address of the theme's background image; null when it has none.</summary>
        public string BackgroundImageUrl { get; }

        private Texture2D _backgroundImage;
        private bool _backgroundImageRequested;

        /// <summary>
        /// The theme's background image once loaded (the first read starts the load); null before,
        /// and when the theme has none.
        /// </summary>
        public Texture2D BackgroundImage
        {
            get
            {
                if (!_backgroundImageRequested)
                {
                    _backgroundImageRequested = true;
                    _ = LoadBackgroundImageAsync();
                }

                return _backgroundImage;
            }
        }

        private async System.Threading.Tasks.Task LoadBackgroundImageAsync()
        {
            _backgroundImage = await Highrise.UI.AssetBundleCache.LoadBundleAsync(BackgroundImageUrl) as Texture2D;
        }

        /// <summary>The address of the theme's logo: its image (see Logos).</summary>
        public string LogoImage => ImageUrl;

        /// <summary>The scale the theme's logo shows at (1 as it is) and its offset from its place, in pixels.</summary>
        public float LogoScale { get; } = 1f;

        public Vector2 LogoOffset { get; }

        /// <summary>The music that plays while the theme shows; null when it has none.</summary>
        public Highrise.UI.MusicAddressGroup BackgroundMusic { get; }

        /// <summary>The text of the theme's shop button.</summary>
        public ThemeText ShopText => new ThemeText(Highrise.UI.Strings.Get("event_shop_button", Title));

        /// <summary>A text the theme shows.</summary>
        public sealed class ThemeText
        {
            public ThemeText(string text)
            {
                Text = text;
            }

            public string Text { get; }
        }

        /// <summary>
        /// Replaces the boost in place, so every holder of this theme sees the new value; null
        /// clears it.
        /// </summary>
        public void UpdateLuckyTokenBoost(LuckyTokenBoost boost)
        {
            Ltb = boost;
        }
    }
}
