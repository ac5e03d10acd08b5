// A FlatBuffers table of the protocol. No file holds its schema and its World B twin names no
// field, so its slots follow the order in which the chat service reads them.

namespace fbs.game
{

using global::Google.FlatBuffers;

public struct ChannelInfo : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ChannelInfo __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public ulong Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetUlong(o + __p.bb_pos) : 0; } }
  public string ChannelName { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public ChannelType ChannelType { get { int o = __p.__offset(8); return o != 0 ? (ChannelType)__p.bb.Get(o + __p.bb_pos) : ChannelType.Public; } }
  public bool IsChatDisabled { get { int o = __p.__offset(10); return o != 0 && 0 != __p.bb.Get(o + __p.bb_pos); } }
  public bool IsTextMuted { get { int o = __p.__offset(12); return o != 0 && 0 != __p.bb.Get(o + __p.bb_pos); } }
  public bool IsVoiceMuted { get { int o = __p.__offset(14); return o != 0 && 0 != __p.bb.Get(o + __p.bb_pos); } }
  public float MinVolumeRange { get { int o = __p.__offset(16); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : 0f; } }
  public float MaxVolumeRange { get { int o = __p.__offset(18); return o != 0 ? __p.bb.GetFloat(o + __p.bb_pos) : 0f; } }
  /// <summary>
  /// The ids of the players in the channel; empty when the table has none.
  /// </summary>
  public ulong[] Users { get { return __p.__vector_as_array<ulong>(20) ?? new ulong[0]; } }
};


}
