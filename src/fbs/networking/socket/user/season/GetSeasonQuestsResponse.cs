/*
 * Reads the season quests response: story, daily and weekly quest groups as nested tables, a
 * new-content flag, and a result code.
 */
namespace fbs.networking.socket.user.season
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetSeasonQuestsResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>The request's outcome: 0 is success, any other value a failure's code.</summary>
  public int txId { get { int o = __p.bb == null ? 0 : __p.__offset(10); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : 0; } }
  /// <summary>The week's quests.</summary>
  public fbs.season.QuestGroup? weeklyQuests { get { int o = __p.bb == null ? 0 : __p.__offset(12); return o != 0 ? (fbs.season.QuestGroup?)(new fbs.season.QuestGroup()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Slots follow the offset argument: Story at 4 is slot 0, Daily at 6 is slot 1, HasNew at 8 is
  /// slot 2, txId at 10 is slot 3, and weeklyQuests at 12 is slot 4.
  /// </summary>
  public fbs.season.QuestGroup? Story { get { int o = __p.__offset(4); return o != 0 ? (fbs.season.QuestGroup?)(new fbs.season.QuestGroup()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.season.QuestGroup? Daily { get { int o = __p.__offset(6); return o != 0 ? (fbs.season.QuestGroup?)(new fbs.season.QuestGroup()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// The flag is one byte; any nonzero byte reads as true, and an absent field reads as false.
  /// </summary>
  public bool HasNew { get { int o = __p.__offset(8); return o != 0 && 0!=__p.bb.Get(o + __p.bb_pos); } }
}


}
