// The invite as UserManager reads it from the response: the room it leads to (type, 128-bit id,
// post), its host and its metadata, in the slots after the response's invite.

using System.Collections.Generic;
using Google.FlatBuffers;

namespace fbs.networking.socket.room
{
public partial struct GetExperienceInviteResponse
{
  public fbs.room.RoomType RoomType { get { int o = __p.__offset(6); return o != 0 ? (fbs.room.RoomType)__p.bb.Get(o + __p.bb_pos) : (fbs.room.RoomType)0; } }
  /// <summary>The room's id as written (its hex text); null when absent or not a 128-bit id.</summary>
  public fbs.common.UINT128? RoomId { get { int o = __p.__offset(8); return o != 0 && fbs.common.UINT128.TryParse(__p.__string(o + __p.bb_pos), out var id) ? id : null; } }
  public string PostId { get { int o = __p.__offset(10); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public fbs.user.User? Host { get { int o = __p.__offset(12); return o != 0 ? (fbs.user.User?)(new fbs.user.User()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.room.ExperienceInviteMetadata? Metadata { get { int o = __p.__offset(14); return o != 0 ? (fbs.room.ExperienceInviteMetadata?)(new fbs.room.ExperienceInviteMetadata()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}
}

namespace fbs.room
{
/// <summary>
/// An invite's metadata: named text values, as two vectors of the same length (keys and values).
/// </summary>
public struct ExperienceInviteMetadata : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ExperienceInviteMetadata __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }
  public string Keys(int j) { int o = __p.__offset(4); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int KeysLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
  public string Values(int j) { int o = __p.__offset(6); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
  public int ValuesLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }

  /// <summary>The values by their keys (empty for an absent (default) table; a key without a value is left out).</summary>
  public Dictionary<string, string> ToMetadata()
  {
    var metadata = new Dictionary<string, string>();
    if (__p.bb == null)
      return metadata;
    var count = System.Math.Min(KeysLength, ValuesLength);
    for (int i = 0; i < count; i++)
    {
      var key = Keys(i);
      if (key != null)
        metadata[key] = Values(i);
    }
    return metadata;
  }
}
}
