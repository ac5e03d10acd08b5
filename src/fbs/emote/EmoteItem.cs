// A FlatBuffers table of the protocol. No file holds its schema and it has no World B twin, so
// its field is the one the client's reader (Highrise.EmoteItem) takes: the emote's descriptor id,
// as the other inventory item tables hold it.

namespace fbs.emote
{

using global::Google.FlatBuffers;

public struct EmoteItem : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public EmoteItem __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string DescriptorId { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};

/// <summary>The default emote context table: only the table handle stands here.</summary>
public struct EmoteItemDefaultContext : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public EmoteItemDefaultContext __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
};


}
