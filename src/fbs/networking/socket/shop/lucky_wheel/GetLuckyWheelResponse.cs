using Google.FlatBuffers;

namespace fbs.networking.socket.shop.lucky_wheel{
public struct GetLuckyWheelResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Each vector slot holds a 4-byte relative offset, so element j sits at vector start plus j*4.
  /// Returns null when the field is absent and does not check j against RewardsLength.
  /// </summary>
  public fbs.item.GameItem? Rewards(int j) { int o = __p.__offset(4); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int RewardsLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  /// <summary>
  /// An absent field reads as 0, so a missing timer cannot be told apart from a zero wait.
  /// </summary>
  public uint NextLuckyWheelSpinIn { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  /// <summary>
  /// When the field is absent, the spin type reads as FreeSpin, the enum's zero value (the schema's
  /// Timed default names no value of the enum).
  /// </summary>
  public fbs.shop.LuckyWheelSpinType NextLuckyWheelSpinType { get { int o = __p.__offset(8); return o != 0 ? (fbs.shop.LuckyWheelSpinType)__p.bb.Get(o + __p.bb_pos) : fbs.shop.LuckyWheelSpinType.FreeSpin; } }
}

}
