/*
 * Read-only view of a crew update that holds a crew table and a rank.
 */
namespace fbs.networking.socket.crew
{
using Google.FlatBuffers;

public struct CrewUpdatedEvent : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public fbs.crew.Crew? Crew { get { int o = __p.__offset(4); return o != 0 ? (fbs.crew.Crew?)new fbs.crew.Crew().__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// An absent rank reads as CrewRank.Member, so a missing value and an explicit Member look the
  /// same.
  /// </summary>
  public fbs.crew.CrewRank Rank { get { int o = __p.__offset(6); return o != 0 ? (fbs.crew.CrewRank)__p.bb.GetInt(o + __p.bb_pos) : fbs.crew.CrewRank.Member; } }
};
}
