/*
 * Holds optional metadata for one item. Each constructor fills only one group (the NFT and NFI
 * fields, the pet metadata, or the set metadata) and leaves the others null. Readers must
 * therefore check which fields are set.
 */
using fbs.item;

#nullable disable
namespace Highrise;

public partial class ItemMetaData
{
  public NFTMetadata? NFTData;
  public NFITemplateMetadata? NfiTemplateMetadata;
  public NFIItemMetadata? NFIItemData;
  public PetMetadata? PetMetadata;
  public SetMetadata? SetMetadata;

  public ItemMetaData(NFTMetadata? nftData, NFITemplateMetadata? nfiTemplate, NFIItemMetadata? nfiItemData)
  {
    this.NFTData = nftData;
    this.NfiTemplateMetadata = nfiTemplate;
    this.NFIItemData = nfiItemData;
  }

  public ItemMetaData(PetMetadata petMetadata)
  {
    this.PetMetadata = petMetadata;
  }

  public ItemMetaData(SetMetadata setMetadata)
  {
    this.SetMetadata = setMetadata;
  }
}
