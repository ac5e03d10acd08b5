// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.world
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

/// <summary>
/// Four access flags of an owned room; each bool is stored as one byte, nonzero reading as true and
/// an absent field as false.
/// </summary>
public struct OwnedRoomAccess : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public OwnedRoomAccess __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public bool All { get { int o = __p.__offset(4); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool Friends { get { int o = __p.__offset(6); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool Followers { get { int o = __p.__offset(8); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }
  public bool Crew { get { int o = __p.__offset(10); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }

  /// <summary>
  /// Builds the whole table in one call, adding fields from the last slot to the first; because
  /// AddBool gets false as its default, a false flag is not written and reads back as false through
  /// the missing vtable entry.
  /// </summary>
  public static Offset<OwnedRoomAccess> CreateOwnedRoomAccess(FlatBufferBuilder builder,
      bool all = false,
      bool friends = false,
      bool followers = false,
      bool crew = false) {
    builder.StartTable(4);
    OwnedRoomAccess.AddCrew(builder, crew);
    OwnedRoomAccess.AddFollowers(builder, followers);
    OwnedRoomAccess.AddFriends(builder, friends);
    OwnedRoomAccess.AddAll(builder, all);
    return OwnedRoomAccess.EndOwnedRoomAccess(builder);
  }

  /// <summary>
  /// Piecewise building runs StartOwnedRoomAccess, then any Add calls, then EndOwnedRoomAccess,
  /// with no other table started in between; 4 is the slot count.
  /// </summary>
  public static void StartOwnedRoomAccess(FlatBufferBuilder builder) { builder.StartTable(4); }
  public static void AddAll(FlatBufferBuilder builder, bool all) { builder.AddBool(0, all, false); }
  public static void AddFriends(FlatBufferBuilder builder, bool friends) { builder.AddBool(1, friends, false); }
  public static void AddFollowers(FlatBufferBuilder builder, bool followers) { builder.AddBool(2, followers, false); }
  public static void AddCrew(FlatBufferBuilder builder, bool crew) { builder.AddBool(3, crew, false); }
  public static Offset<OwnedRoomAccess> EndOwnedRoomAccess(FlatBufferBuilder builder) {
    // EndTable writes the vtable and returns the table's offset, wrapped here so it is typed as
    // OwnedRoomAccess.
    int o = builder.EndTable();
    return new Offset<OwnedRoomAccess>(o);
  }
};


}
