/*
 * Reads a response table holding up to two contestant tables, A and B, and presents them as a
 * small indexed list.
 */
namespace fbs.networking.socket.events.style
{
using Google.FlatBuffers;

public struct GetContestantsResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// A is field 0 at vtable slot 4 and B is field 1 at slot 6; an unwritten field gives null.
  /// </summary>
  public fbs.events.style.StyleContestant? ContestantA { get { int o = __p.__offset(4); return o != 0 ? (fbs.events.style.StyleContestant?)(new fbs.events.style.StyleContestant()).__assign(o + __p.bb_pos, __p.bb) : null; } }
  public fbs.events.style.StyleContestant? ContestantB { get { int o = __p.__offset(6); return o != 0 ? (fbs.events.style.StyleContestant?)(new fbs.events.style.StyleContestant()).__assign(o + __p.bb_pos, __p.bb) : null; } }
  /// <summary>
  /// The contestants sent, A then B.
  /// </summary>
  public fbs.events.style.StyleContestant? Contestants(int j) { return j == 0 && ContestantA.HasValue ? ContestantA : ContestantB; }
  /// <summary>
  /// Counts only the contestants that are present. With only B present the length is 1, and
  /// Contestants(0) returns B because A is absent.
  /// </summary>
  public int ContestantsLength { get { return (ContestantA.HasValue ? 1 : 0) + (ContestantB.HasValue ? 1 : 0); } }
};


}
