/*
 * Reads a world-profile response in place, giving the profile and watch info as nullable tables.
 * UnPack copies the response into GetWorldProfileResponseT.
 */
namespace fbs.networking.socket.world
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct GetWorldProfileResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Null when the profile field is absent, so callers must check HasValue.
  /// </summary>
  public fbs.world.WorldProfile? Profile { get { int o = __p.__offset(4); return o != 0 ? (fbs.world.WorldProfile?)(new fbs.world.WorldProfile()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  /// <summary>
  /// Like Profile, this is null when absent. The table is reached through the offset stored in the
  /// field.
  /// </summary>
  public fbs.world.WatchInfo? WatchInfo { get { int o = __p.__offset(6); return o != 0 ? (fbs.world.WatchInfo?)(new fbs.world.WatchInfo()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public GetWorldProfileResponseT UnPack() => new GetWorldProfileResponseT(this);
}


}
