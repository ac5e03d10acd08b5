/*
 * Read-only view of a submission result that holds a status byte and a list of strings.
 */
namespace fbs.networking.socket.events.ootd
{
using Google.FlatBuffers;

public struct SubmitOOTDResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>The response's status.</summary>
  public fbs.networking.primitives.StatusCode2 status { get { int o = __p.bb == null ? 0 : __p.__offset(4); return o != 0 ? (fbs.networking.primitives.StatusCode2)__p.bb.GetSbyte(o + __p.bb_pos) : fbs.networking.primitives.StatusCode2.OK; } }
  /// <summary>The ids of the items the submission gave.</summary>
  public string[] itemIds { get { int o = __p.bb == null ? 0 : __p.__offset(6); var ids = new string[o != 0 ? __p.__vector_len(o) : 0]; for (int j = 0; j < ids.Length; j++) ids[j] = __p.__string(__p.__vector(o) + j * 4); return ids; } }
};
}
