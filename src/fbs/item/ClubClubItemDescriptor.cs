namespace fbs.item
{
using global::Google.FlatBuffers;

/// <summary>
/// The custom emote table of the item descriptor union: a club item that carries its emote nested.
/// </summary>
public struct ClubClubItemDescriptor : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ClubClubItemDescriptor __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public EmoteItemDescriptor? Emote { get { int o = __p.__offset(4); return o != 0 ? (EmoteItemDescriptor?)(new EmoteItemDescriptor()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};


}
