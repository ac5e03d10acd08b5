namespace Highrise;

public partial class ItemMetaData
{
  /// <summary>
  /// The image this one item shows instead of its descriptor's (from the metadata's descriptor
  /// info override); null when it has none.
  /// </summary>
  public string ImageUrl { get; private set; }

  private ItemMetaData()
  {
  }

  /// <summary>
  /// The item's metadata as the server sends it: its NFT, NFI, pet and set data and the image
  /// its descriptor override gives it.
  /// </summary>
  public static implicit operator ItemMetaData(fbs.item.ItemMetadata raw) => new ItemMetaData
  {
    NFTData = raw.NftMetadata is { } nft ? new NFTMetadata { Contract = nft.Contract, TokenId = nft.TokenId } : null,
    NfiTemplateMetadata = raw.NfiTemplateMetadata,
    NFIItemData = raw.NfiMetadata is { } nfi ? new NFIItemMetadata(nfi.StackId, (int)nfi.ItemNumber, nfi.GiftedBy) : null,
    PetMetadata = raw.PetMetadata is { } pet ? new PetMetadata(pet) : null,
    SetMetadata = raw.SetMetadata is { } set ? new SetMetadata(set) : null,
    ImageUrl = raw.DescriptorInfoOverride?.ImageUrl,
  };
}
