/*
 * Holds per-copy NFI item data: a stack id, a number and a GiftedBy value. The single constructor
 * sets all three together.
 */
#nullable disable
namespace Highrise;

public struct NFIItemMetadata
{
  public string StackId;
  public int Number;
  public string GiftedBy;

  public NFIItemMetadata(string stackId, int number, string giftedBy)
  {
    this.StackId = stackId;
    this.Number = number;
    this.GiftedBy = giftedBy;
  }
}
