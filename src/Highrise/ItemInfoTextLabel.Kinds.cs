#nullable disable
namespace Highrise;

/// <summary>
/// The kinds of line an item's info shows besides its own data: its rarity, its tags and hashtags,
/// its stock and price warnings, the parts of a classic NFT and its branding. None carries data;
/// the icon kinds have an image named after their kind (AssetPath).
/// </summary>
public abstract partial class ItemInfoTextLabel
{
  public class BoughtMarketplace : ItemInfoTextLabel
  {
  }

  public class DiscountCrossedOutLabel : ItemInfoTextLabel
  {
  }

  public class Gifted : ItemInfoTextLabel
  {
  }

  public class HashtagElementalBall : ItemInfoTextLabel
  {
  }

  public class HashtagInfluence : ItemInfoTextLabel
  {
  }

  public class HashtagInspiredBy : ItemInfoTextLabel
  {
  }

  public class HashtagVintage : ItemInfoTextLabel
  {
  }

  public class IconBroken : ItemInfoTextLabel
  {
  }

  public class IconBugging : ItemInfoTextLabel
  {
  }

  public class IconMagicSuccess : ItemInfoTextLabel
  {
  }

  public class InfoClassicNftBrand : ItemInfoTextLabel
  {
  }

  public class InfoClassicNftBrandSinceEntry : ItemInfoTextLabel
  {
  }

  public class InfoClassicNftBrandingExclusiveMerch : ItemInfoTextLabel
  {
  }

  public class InfoClassicNftBrandingTransfersDisabled : ItemInfoTextLabel
  {
  }

  public class LowStockLabel : ItemInfoTextLabel
  {
  }

  public class LowStockWarning : ItemInfoTextLabel
  {
  }

  public class NoHma : ItemInfoTextLabel
  {
  }

  public class NoMma : ItemInfoTextLabel
  {
  }

  public class Original : ItemInfoTextLabel
  {
  }

  public class RarityClassicNft : ItemInfoTextLabel
  {
  }

  public class RarityClassicNft2 : ItemInfoTextLabel
  {
  }

  public class RarityClassicNft2_Black : ItemInfoTextLabel
  {
  }

  public class RarityClassicNft2_Blue : ItemInfoTextLabel
  {
  }

  public class RarityClassicNft2_Earnings : ItemInfoTextLabel
  {
  }

  public class RarityClassicNft2_Emote1 : ItemInfoTextLabel
  {
  }

  public class RarityClassicNft2_Emote2 : ItemInfoTextLabel
  {
  }

  public class RarityClassicNft2_Emote3 : ItemInfoTextLabel
  {
  }

  public class RarityClassicNft2_EmoteRarityLabel : ItemInfoTextLabel
  {
  }

  public class RarityClassicNft2_Green : ItemInfoTextLabel
  {
  }

  public class RarityClassicNft2_Orange : ItemInfoTextLabel
  {
  }

  public class RarityClassicNft2_Palette : ItemInfoTextLabel
  {
  }

  public class RarityClassicNft2_Pink : ItemInfoTextLabel
  {
  }

  public class RarityClassicNft2_Purple : ItemInfoTextLabel
  {
  }

  public class RarityClassicNft2_Yellow : ItemInfoTextLabel
  {
  }

  public class RarityCommon : ItemInfoTextLabel
  {
  }

  public class RarityEpic : ItemInfoTextLabel
  {
  }

  public class RarityIconeer : ItemInfoTextLabel
  {
  }

  public class RarityIconeerLimited : ItemInfoTextLabel
  {
  }

  public class RarityIconeerOneOfOne : ItemInfoTextLabel
  {
  }

  public class RarityLegendary : ItemInfoTextLabel
  {
  }

  public class RarityUncommon : ItemInfoTextLabel
  {
  }

  public class SwappingDisabled : ItemInfoTextLabel
  {
  }

  /// <summary>
  /// The path of the line's icon image under the content host: the icon kinds' image, named after
  /// their kind; null for the others.
  /// </summary>
  public string AssetPath() => this is IconMagicSuccess or IconBugging or IconBroken ? $"/images/item_info/{AssetType}.png" : null;
}
