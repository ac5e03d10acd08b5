/*
 * Item info texts as plain strings, each key prefixed "item_info." and fetched from Strings.Get on
 * every read, with no caching or fallback of their own. Unlike the Key-based partials, these
 * return string rather than LocalizedString. Most entries come as a name with a matching
 * "_tooltip" entry.
 */
using Highrise.UI;

namespace Peltabex.Localization
{
    /// <summary>
    /// The entries of an item's info lines: the titles and tooltips of its rarities, tags, hashtags,
    /// stock and price warnings, and of a classic NFT's contents and branding.
    /// </summary>
    public partial class LocalizedStrings
    {
        /// <summary>
        /// Brand lines: the since-entry label and its tooltip, the transfers-disabled notice, and
        /// the branding tooltips and pass-exclusive merch label.
        /// </summary>
        public static string BrandSinceEntry => Strings.Get("item_info.brand_since_entry");
        public static string BrandSinceEntryTooltip => Strings.Get("item_info.brand_since_entry_tooltip");
        public static string BrandTransfersDisabled => Strings.Get("item_info.brand_transfers_disabled");
        public static string BrandingExclusiveMerchTooltip => Strings.Get("item_info.branding_exclusive_merch_tooltip");
        public static string BrandingPassExclusiveMerch => Strings.Get("item_info.branding_pass_exclusive_merch");
        public static string BrandingTooltip => Strings.Get("item_info.branding_tooltip");
        /// <summary>
        /// Property casing varies (ClassicNFT beside ClassicNftBlack), but every key is lower snake
        /// case, so both map under "item_info.classic_nft".
        /// </summary>
        public static string ClassicNFT => Strings.Get("item_info.classic_nft");
        public static string ClassicNFTTooltip => Strings.Get("item_info.classic_nft_tooltip");
        /// <summary>
        /// Colour names black, blue, green, orange, pink, purple and yellow each have their own
        /// key, beside ClassicNftPalette.
        /// </summary>
        public static string ClassicNftBlack => Strings.Get("item_info.classic_nft_black");
        public static string ClassicNftBlue => Strings.Get("item_info.classic_nft_blue");
        /// <summary>
        /// Emote labels for brand new, fancy, medium and normal emotes, each a separate key.
        /// </summary>
        public static string ClassicNftBrandNewEmotes => Strings.Get("item_info.classic_nft_brand_new_emotes");
        public static string ClassicNftContents => Strings.Get("item_info.classic_nft_contents");
        public static string ClassicNftEarnings => Strings.Get("item_info.classic_nft_earnings");
        public static string ClassicNftFancyEmotes => Strings.Get("item_info.classic_nft_fancy_emotes");
        public static string ClassicNftGreen => Strings.Get("item_info.classic_nft_green");
        public static string ClassicNftMediumEmotes => Strings.Get("item_info.classic_nft_medium_emotes");
        public static string ClassicNftNormalEmotes => Strings.Get("item_info.classic_nft_normal_emotes");
        public static string ClassicNftOrange => Strings.Get("item_info.classic_nft_orange");
        public static string ClassicNftPalette => Strings.Get("item_info.classic_nft_palette");
        public static string ClassicNftPink => Strings.Get("item_info.classic_nft_pink");
        public static string ClassicNftPurple => Strings.Get("item_info.classic_nft_purple");
        public static string ClassicNftYellow => Strings.Get("item_info.classic_nft_yellow");
        /// <summary>
        /// Common and CommonTooltip start the label-and-tooltip pairs that Uncommon, Rare, Special,
        /// Limited, OneOfOne and Iconeer follow; changing one key leaves its partner untouched.
        /// </summary>
        public static string Common => Strings.Get("item_info.common");
        public static string CommonTooltip => Strings.Get("item_info.common_tooltip");
        /// <summary>
        /// CompatibilityIssuesDetected has no tooltip partner.
        /// </summary>
        public static string CompatibilityIssuesDetected => Strings.Get("item_info.compatibility_issues_detected");
        /// <summary>
        /// Hashtag keys split "hash_tag" into two words, matching the HashTag prefix of the names.
        /// </summary>
        public static string HashTagElementalBallText => Strings.Get("item_info.hash_tag_elemental_ball_text");
        public static string HashTagInfluenceText => Strings.Get("item_info.hash_tag_influence_text");
        public static string HashTagInspiredByText => Strings.Get("item_info.hash_tag_inspired_by_text");
        public static string HashTagVintageText => Strings.Get("item_info.hash_tag_vintage_text");
        public static string Iconeer => Strings.Get("item_info.iconeer");
        public static string IconeerTooltip => Strings.Get("item_info.iconeer_tooltip");
        public static string Limited => Strings.Get("item_info.limited");
        public static string LimitedTooltip => Strings.Get("item_info.limited_tooltip");
        /// <summary>
        /// LowStockLabel and LowStockWarning are separate entries, so each can be worded on its
        /// own.
        /// </summary>
        public static string LowStockLabel => Strings.Get("item_info.low_stock_label");
        public static string LowStockWarning => Strings.Get("item_info.low_stock_warning");
        /// <summary>
        /// The acronym is lower-cased in the key: "item_info.no_mma_rule_label".
        /// </summary>
        public static string NoMMARuleLabel => Strings.Get("item_info.no_mma_rule_label");
        public static string OneOfOne => Strings.Get("item_info.one_of_one");
        public static string OneOfOneTooltip => Strings.Get("item_info.one_of_one_tooltip");
        public static string Rare => Strings.Get("item_info.rare");
        public static string RareTooltip => Strings.Get("item_info.rare_tooltip");
        public static string Sale => Strings.Get("item_info.sale");
        public static string SaleTooltip => Strings.Get("item_info.sale_tooltip");
        public static string Special => Strings.Get("item_info.special");
        public static string SpecialTooltip => Strings.Get("item_info.special_tooltip");
        /// <summary>
        /// Tag titles for bought on marketplace, gifted, nohma and original, each key ending in
        /// "_title".
        /// </summary>
        public static string TagBoughtMarketplaceTitle => Strings.Get("item_info.tag_bought_marketplace_title");
        public static string TagGiftedTitle => Strings.Get("item_info.tag_gifted_title");
        public static string TagNohmaTitle => Strings.Get("item_info.tag_nohma_title");
        public static string TagOriginalTitle => Strings.Get("item_info.tag_original_title");
        /// <summary>
        /// These keys spell "tool_tip" as two words, unlike the "_tooltip" suffix of the pairs.
        /// </summary>
        public static string ToolTipDiscountCrossedOutLabel => Strings.Get("item_info.tool_tip_discount_crossed_out_label");
        public static string ToolTipOutfitBrokenCrossedOutLabel => Strings.Get("item_info.tool_tip_outfit_broken_crossed_out_label");
        public static string ToolTipSwappingDisabled => Strings.Get("item_info.tool_tip_swapping_disabled");
        /// <summary>
        /// Entries run in ordinal name order, with capitals before lower case, which is why
        /// ClassicNFTTooltip sits before ClassicNftBlack.
        /// </summary>
        public static string Uncommon => Strings.Get("item_info.uncommon");
        public static string UncommonTooltip => Strings.Get("item_info.uncommon_tooltip");
    }
}
