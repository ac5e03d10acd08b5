/*
 * Reads a spin result: the won game item as a subtable, its wheel index, an unsigned wait value
 * for the next spin and the next spin type. Absent fields read as null, 0, 0 and FreeSpin.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop.lucky_wheel{
public struct SpinLuckyWheelResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public fbs.item.GameItem? WonReward { get { int o = __p.__offset(4); return o != 0 ? (fbs.item.GameItem?)(new fbs.item.GameItem()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// An absent field also reads 0, so index 0 cannot be told apart from a missing index.
  /// </summary>
  public byte WonRewardIndex { get { int o = __p.__offset(6); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }
  public uint NextLuckyWheelSpinInV2 { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetUint(o + __p.bb_pos) : (uint)0; } }
  public fbs.shop.LuckyWheelSpinType NextLuckyWheelSpinType { get { int o = __p.__offset(10); return o != 0 ? (fbs.shop.LuckyWheelSpinType)__p.bb.Get(o + __p.bb_pos) : fbs.shop.LuckyWheelSpinType.FreeSpin; } }
}

}
