/*
 * Builds a lucky wheel spin request that carries the chosen spin type as one signed byte.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop.lucky_wheel{
public struct SpinLuckyWheelRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Opens a table with no fields, so pairing this with EndSpinLuckyWheelRequest gives a request
  /// with no spin type.
  /// </summary>
  public static void StartSpinLuckyWheelRequest(FlatBufferBuilder builder) { builder.StartTable(0); }
  /// <summary>
  /// A type whose value is 0 matches the default and is left out of the buffer.
  /// </summary>
  public static Offset<SpinLuckyWheelRequest> CreateSpinLuckyWheelRequest(FlatBufferBuilder builder, fbs.shop.LuckyWheelSpinType type) { builder.StartTable(1); builder.AddSbyte(0, (sbyte)type, 0); return EndSpinLuckyWheelRequest(builder); }
  public static Offset<SpinLuckyWheelRequest> EndSpinLuckyWheelRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<SpinLuckyWheelRequest>(o);
  }
}

}
