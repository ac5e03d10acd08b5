/*
 * Reads the shop page's bundle offers from a FlatBuffers table. Each Offers call builds a new
 * ShopPageOffer view over the same ByteBuffer.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{
/// <summary>
/// The shop page's bundle offers as a stock update leaves them.
/// </summary>
public struct ShopPageBundleOffers : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ShopPageBundleOffers __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Entry j is a 4-byte offset at vector start plus j*4. The index is not range-checked, so keep
  /// it below OffersLength.
  /// </summary>
  public fbs.shop.ShopPageOffer? Offers(int j) { int o = __p.__offset(4); return o != 0 ? (new fbs.shop.ShopPageOffer()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int OffersLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
};
}
