/*
 * Wraps a lightwave table in a FlatBuffers buffer and exposes it as an item descriptor whose only
 * stored field is the id at slot 4; every other descriptor property is a fixed value, as for other
 * clothing with no shop data.
 */
namespace fbs.item
{
using global::Google.FlatBuffers;

/// <summary>
/// The lightwave table of the item descriptor union. It is its own item descriptor: known by its id.
/// </summary>
public struct LightwaveItemDescriptor : IFlatbufferObject, Highrise.IItemDescriptor
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public LightwaveItemDescriptor __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Id { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  /// <summary>
  /// Takes the other wrapper's table position and buffer, so both read the same bytes.
  /// </summary>
  public LightwaveItemDescriptor(LightwaveItemDescriptor table) { __p = table.__p; }

  Highrise.ItemDescriptorType Highrise.IItemDescriptor.Type => Highrise.ItemDescriptorType.Clothing;
  /// <summary>
  /// Name is the id, so it is null when the id is absent.
  /// </summary>
  string Highrise.IItemDescriptor.Name => Id;
  Highrise.ItemRarity Highrise.IItemDescriptor.Rarity => Highrise.ItemRarity.None;
  bool Highrise.IItemDescriptor.IsTradable => false;
  Highrise.ShopAttributes Highrise.IItemDescriptor.ShopAttributes => null;
  string Highrise.IItemDescriptor.ImageUrl => null;
  string Highrise.IItemDescriptor.ThumbnailUrl => null;
};


}
