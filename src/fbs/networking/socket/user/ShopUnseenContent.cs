// A FlatBuffers table of the protocol: which shop features hold content the user has not seen.

namespace fbs.networking.socket.user
{

using global::Google.FlatBuffers;

/// <summary>
/// Each flag is one bool field in its own vtable slot, with byte offsets running 4 to 16 in steps
/// of 2; for example, Sales is the third field, at 4 + 2×2 = 8.
/// </summary>
public struct ShopUnseenContent : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ShopUnseenContent __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public bool Store { get { return Flag(4); } }
  public bool Concepts { get { return Flag(6); } }
  public bool Sales { get { return Flag(8); } }
  public bool Grabs { get { return Flag(10); } }
  public bool Collections { get { return Flag(12); } }
  public bool Saves { get { return Flag(14); } }
  public bool Furniture { get { return Flag(16); } }
  /// <summary>
  /// When the slot is missing from the vtable, __offset gives 0 and the flag reads false; otherwise
  /// any nonzero byte at the field's position reads true.
  /// </summary>
  private bool Flag(int slot) { int o = __p.__offset(slot); return o != 0 && 0 != __p.bb.Get(o + __p.bb_pos); }
}

}
