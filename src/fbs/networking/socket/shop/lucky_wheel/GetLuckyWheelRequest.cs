/*
 * Writes an empty request table: StartGetLuckyWheelRequest opens a table with no field slots and
 * EndGetLuckyWheelRequest closes it, so both are called in that order on one builder with no other
 * table open.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop.lucky_wheel {
public struct GetLuckyWheelRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  // Auto-generated flatbuffer serialization...
  public static void StartGetLuckyWheelRequest(FlatBufferBuilder builder) { builder.StartTable(0); }
  public static Offset<GetLuckyWheelRequest> EndGetLuckyWheelRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetLuckyWheelRequest>(o);
  }
}


} // namespace fbs.networking.socket.shop.lucky_wheel
