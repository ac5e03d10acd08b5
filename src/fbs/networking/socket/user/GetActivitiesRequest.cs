// A FlatBuffers table of the protocol, written from the request its caller builds; a page of the user's activity feed.

namespace fbs.networking.socket.user
{

using global::Google.FlatBuffers;

public partial struct GetActivitiesRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public GetActivitiesRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Page { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }

  public static void StartGetActivitiesRequest(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddPage(FlatBufferBuilder builder, int page) { builder.AddInt(0, page, 0); }
  public static Offset<GetActivitiesRequest> EndGetActivitiesRequest(FlatBufferBuilder builder) { return new Offset<GetActivitiesRequest>(builder.EndTable()); }

  /// <summary>
  /// Writes a GetActivitiesRequest table: the fields that are set, then Finish for its offset.
  /// </summary>
  public sealed class Builder
  {
    private readonly FlatBufferBuilder _fbb;

    public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

    public int Page { get; set; }

    public Offset<GetActivitiesRequest> Finish()
    {
      StartGetActivitiesRequest(_fbb);
      AddPage(_fbb, Page);
      return EndGetActivitiesRequest(_fbb);
    }
  }
};


}
