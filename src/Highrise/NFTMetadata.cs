/*
 * Holds a Contract and a TokenId string; both are null in a default instance.
 */
#nullable disable
namespace Highrise;

public struct NFTMetadata
{
  public string Contract;
  public string TokenId;
}
