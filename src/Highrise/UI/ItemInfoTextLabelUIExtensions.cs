/*
 * Turns an item info label into what the item info draws for it: a text style class, an icon URL,
 * a localized title and a localized tooltip. Each method looks at the label alone and keeps no
 * state, so callers may use them in any order. Only the URL reads anything outside its switch
 * table: the label's asset path and the client's CDN host. The tables nest. Every label with a
 * style class also has a title, and every label with a title also has a tooltip. A label added to
 * a narrower table keeps that shape only if it is added to the wider ones too.
 */
using Highrise.Catalog;
using Highrise.Client;
using Peltabex.Localization;

namespace Highrise.UI
{
    /// <summary>
    /// Maps item info labels to style classes, icon URLs, titles and tooltip texts.
    /// </summary>
    public static class ItemInfoTextLabelUIExtensions
    {
        public static void AddToClassList(this UIItemInfoTextLabel label, string className)
        {
        }
        
        /// <summary>
        /// Returns the text style class for a label, or null for labels without one. Several
        /// rarities share the special stroke.
        /// </summary>
        public static string IconClass(this ItemInfoTextLabel label)
        {
            // Cases match by value, so their order does not change any result. RarityCommon gets
            // the plain text colour rather than a stroke. IconMagicSuccess shares the gradient
            // colour with the exclusive merch branding label. InfoClassicNftBrandSinceEntry is
            // listed with null, which the discard arm would return anyway. RarityClassicNft falls
            // to the discard and gets no class, even though it has a title and a tooltip.
            return label switch
            {
                ItemInfoTextLabel.RarityUncommon => UssClass.Theme.Text.UncommonStroke,
                ItemInfoTextLabel.RarityLegendary => UssClass.Theme.Text.RareStroke,
                ItemInfoTextLabel.RarityEpic => UssClass.Theme.Text.SpecialStroke,
                ItemInfoTextLabel.RarityIconeer => UssClass.Theme.Text.SpecialStroke,
                ItemInfoTextLabel.RarityIconeerLimited => UssClass.Theme.Text.SpecialStroke,
                ItemInfoTextLabel.RarityIconeerOneOfOne => UssClass.Theme.Text.OneOfOneStroke,
                ItemInfoTextLabel.IconMagicSuccess => UssClass.Theme.Text.GradientTextColor,
                ItemInfoTextLabel.RarityCommon => UssClass.Theme.Text.TextColor,
                
                ItemInfoTextLabel.InfoClassicNftBrandSinceEntry => null,
                ItemInfoTextLabel.InfoClassicNftBrandingExclusiveMerch => UssClass.Theme.Text.GradientTextColor,
                _ => null
            };
        }
        
        /// <summary>
        /// Builds the icon URL by prefixing the label's asset path with the CDN host; null when the
        /// label has no asset path.
        /// </summary>
        public static string IconUrl(this ItemInfoTextLabel label)
        {
            // AssetPath is the label's own lookup, and its result decides whether the label has an
            // icon at all.
            var assetPath = label.AssetPath();
            // A null or empty path means no icon. Without this check the bare CDN host would be
            // returned as if it were an icon URL.
            if(string.IsNullOrEmpty(assetPath))
            {
                return null;
            }
            // Host and path are joined with no separator added, so for a host H and a path P the
            // URL is exactly HP. The path must begin with any separator the host does not end
            // with.
            return $"{HighriseClient.NETWORK_CDN_HOST}{assetPath}";
        }

        /// <summary>
        /// Localized title for a label, or null for unmapped labels. The verbose flag does not
        /// change the result.
        /// </summary>
        public static string TitleString(this ItemInfoTextLabel label, bool verbose = false)
        {
            // Legendary and Epic labels take the Rare and Special titles, which matches the stroke
            // classes IconClass gives them, and IconMagicSuccess is titled as a sale.
            // RarityClassicNft has a title here although IconClass gives it no style. The other
            // classic NFT content parts, the tags and the hashtags return null, so only their
            // DescriptionString tooltip describes them.
            return label switch
            {
                ItemInfoTextLabel.RarityUncommon => LocalizedStrings.Uncommon,
                ItemInfoTextLabel.RarityLegendary => LocalizedStrings.Rare,
                ItemInfoTextLabel.RarityEpic => LocalizedStrings.Special,
                ItemInfoTextLabel.RarityIconeer => LocalizedStrings.Iconeer,
                ItemInfoTextLabel.RarityIconeerLimited => LocalizedStrings.Limited,
                ItemInfoTextLabel.RarityIconeerOneOfOne => LocalizedStrings.OneOfOne,
                ItemInfoTextLabel.RarityClassicNft => LocalizedStrings.ClassicNFT,
                ItemInfoTextLabel.RarityCommon => LocalizedStrings.Common,
                ItemInfoTextLabel.IconMagicSuccess => LocalizedStrings.Sale,
                
                ItemInfoTextLabel.InfoClassicNftBrandSinceEntry => LocalizedStrings.BrandSinceEntry,
                ItemInfoTextLabel.InfoClassicNftBrandingExclusiveMerch => LocalizedStrings.BrandingPassExclusiveMerch,
                
                _ => null
            };
        }
        
        /// <summary>
        /// Localized tooltip for a label, or null for labels without one. This covers more labels
        /// than the title, including tags, hashtags and the classic NFT content parts.
        /// </summary>
        public static string DescriptionString(this ItemInfoTextLabel label)
        {
            // This is the widest of the three tables. Besides every label that has a title, it
            // covers the item tags: gifted, bought on the marketplace, original, and the NoHma and
            // NoMma rules. It also covers the swapping, compatibility and broken outfit warnings,
            // the discount and low stock labels, the hashtags, and each classic NFT content part,
            // emote tier and colour. Any label not listed here, including a new enum member, gets
            // null, so callers must read null as no tooltip.
            return label switch
            {
                ItemInfoTextLabel.RarityUncommon => LocalizedStrings.UncommonTooltip,
                ItemInfoTextLabel.RarityLegendary => LocalizedStrings.RareTooltip,
                ItemInfoTextLabel.RarityEpic => LocalizedStrings.SpecialTooltip,
                ItemInfoTextLabel.RarityIconeer => LocalizedStrings.IconeerTooltip,
                ItemInfoTextLabel.RarityIconeerLimited => LocalizedStrings.LimitedTooltip,
                ItemInfoTextLabel.RarityIconeerOneOfOne => LocalizedStrings.OneOfOneTooltip,
                ItemInfoTextLabel.RarityCommon => LocalizedStrings.CommonTooltip,
                ItemInfoTextLabel.Gifted => LocalizedStrings.TagGiftedTitle,
                ItemInfoTextLabel.BoughtMarketplace => LocalizedStrings.TagBoughtMarketplaceTitle,
                ItemInfoTextLabel.Original => LocalizedStrings.TagOriginalTitle,
                ItemInfoTextLabel.NoHma => LocalizedStrings.TagNohmaTitle,
                ItemInfoTextLabel.NoMma => LocalizedStrings.NoMMARuleLabel,
                ItemInfoTextLabel.IconMagicSuccess => LocalizedStrings.SaleTooltip,
                ItemInfoTextLabel.IconBugging => LocalizedStrings.CompatibilityIssuesDetected,
                ItemInfoTextLabel.SwappingDisabled => LocalizedStrings.ToolTipSwappingDisabled,
                ItemInfoTextLabel.HashtagInfluence => LocalizedStrings.HashTagInfluenceText,
                ItemInfoTextLabel.HashtagInspiredBy => LocalizedStrings.HashTagInspiredByText,
                ItemInfoTextLabel.HashtagVintage => LocalizedStrings.HashTagVintageText,
                ItemInfoTextLabel.HashtagElementalBall => LocalizedStrings.HashTagElementalBallText,
                ItemInfoTextLabel.DiscountCrossedOutLabel => LocalizedStrings.ToolTipDiscountCrossedOutLabel,
                ItemInfoTextLabel.LowStockLabel => LocalizedStrings.LowStockLabel,
                ItemInfoTextLabel.LowStockWarning => LocalizedStrings.LowStockWarning,
                ItemInfoTextLabel.IconBroken => LocalizedStrings.ToolTipOutfitBrokenCrossedOutLabel,
                ItemInfoTextLabel.RarityClassicNft => LocalizedStrings.ClassicNFTTooltip,
                ItemInfoTextLabel.RarityClassicNft2 => LocalizedStrings.ClassicNftContents,
                ItemInfoTextLabel.RarityClassicNft2_Emote1 => LocalizedStrings.ClassicNftNormalEmotes,
                ItemInfoTextLabel.RarityClassicNft2_Emote2 => LocalizedStrings.ClassicNftMediumEmotes,
                ItemInfoTextLabel.RarityClassicNft2_Emote3 => LocalizedStrings.ClassicNftFancyEmotes,
                ItemInfoTextLabel.RarityClassicNft2_EmoteRarityLabel => LocalizedStrings.ClassicNftBrandNewEmotes,
                ItemInfoTextLabel.RarityClassicNft2_Palette => LocalizedStrings.ClassicNftPalette,
                ItemInfoTextLabel.RarityClassicNft2_Green => LocalizedStrings.ClassicNftGreen,
                ItemInfoTextLabel.RarityClassicNft2_Pink => LocalizedStrings.ClassicNftPink,
                ItemInfoTextLabel.RarityClassicNft2_Purple => LocalizedStrings.ClassicNftPurple,
                ItemInfoTextLabel.RarityClassicNft2_Orange => LocalizedStrings.ClassicNftOrange,
                ItemInfoTextLabel.RarityClassicNft2_Yellow => LocalizedStrings.ClassicNftYellow,
                ItemInfoTextLabel.RarityClassicNft2_Blue => LocalizedStrings.ClassicNftBlue,
                ItemInfoTextLabel.RarityClassicNft2_Black => LocalizedStrings.ClassicNftBlack,
                ItemInfoTextLabel.RarityClassicNft2_Earnings => LocalizedStrings.ClassicNftEarnings,
                ItemInfoTextLabel.InfoClassicNftBrandSinceEntry => LocalizedStrings.BrandSinceEntryTooltip,
                ItemInfoTextLabel.InfoClassicNftBrand => LocalizedStrings.BrandingTooltip,
                ItemInfoTextLabel.InfoClassicNftBrandingExclusiveMerch => LocalizedStrings.BrandingExclusiveMerchTooltip,
                ItemInfoTextLabel.InfoClassicNftBrandingTransfersDisabled => LocalizedStrings.BrandTransfersDisabled,

                _ => null
            }; 
        }
    }
}
