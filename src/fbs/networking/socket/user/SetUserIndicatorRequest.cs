// A FlatBuffers table of the protocol, written from the request its caller builds; sets the status indicator shown on the user.

namespace fbs.networking.socket.user
{

using global::Google.FlatBuffers;

public partial struct SetUserIndicatorRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SetUserIndicatorRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public fbs.room.indicator.UserStatusType IndicatorType { get { int o = __p.__offset(4); return o != 0 ? (fbs.room.indicator.UserStatusType)__p.bb.Get(o + __p.bb_pos) : 0; } }

  public static void StartSetUserIndicatorRequest(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddIndicatorType(FlatBufferBuilder builder, fbs.room.indicator.UserStatusType indicatorType) { builder.AddByte(0, (byte)indicatorType, 0); }
  public static Offset<SetUserIndicatorRequest> EndSetUserIndicatorRequest(FlatBufferBuilder builder) { return new Offset<SetUserIndicatorRequest>(builder.EndTable()); }

  /// <summary>
  /// Writes a SetUserIndicatorRequest table: the fields that are set, then Finish for its offset.
  /// </summary>
  public sealed class Builder
  {
    private readonly FlatBufferBuilder _fbb;

    public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

    public fbs.room.indicator.UserStatusType IndicatorType { get; set; }

    public Offset<SetUserIndicatorRequest> Finish()
    {
      StartSetUserIndicatorRequest(_fbb);
      AddIndicatorType(_fbb, IndicatorType);
      return EndSetUserIndicatorRequest(_fbb);
    }
  }
};


}
