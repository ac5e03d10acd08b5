/*
 * Reads a root FlatBuffers table holding a union, which is a one-byte type tag plus an offset to
 * one of many world response tables. A caller gets the struct from GetRootAsServerContent, checks
 * ContentType, and then calls the matching ContentAs accessor or Content<TTable>. The struct keeps
 * only a Table view over the buffer, so every getter reads the bytes again when it is called.
 * Content does not compare TTable with the tag, so picking the type that matches ContentType is up
 * to the caller.
 */
namespace fbs.networking.socket.world
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ServerContent : IFlatbufferObject
{
    private Table __p;
    /// <summary>
    /// Convenience overload that fills a fresh default struct.
    /// </summary>
    public static ServerContent GetRootAsServerContent(ByteBuffer _bb) { return GetRootAsServerContent(_bb, new ServerContent()); }
    /// <summary>
    /// The four bytes at the buffer's current Position hold the root offset, and adding Position
    /// gives an absolute index. Example: Position 8 with a stored value of 12 puts the table at 20.
    /// </summary>
    public static ServerContent GetRootAsServerContent(ByteBuffer _bb, ServerContent obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
    /// <summary>
    /// Because ServerContent is a struct, returning this gives the caller a copy that carries the
    /// new table position.
    /// </summary>
    public ServerContent __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Slot 0 holds the union tag, and an absent tag reads as NONE, meaning no content.
  /// </summary>
  public fbs.networking.socket.world.AnyServerContent ContentType { get { int o = __p.__offset(4); return o != 0 ? (fbs.networking.socket.world.AnyServerContent)__p.bb.Get(o + __p.bb_pos) : fbs.networking.socket.world.AnyServerContent.NONE; } }
  /// <summary>
  /// Slot 1, at vtable offset 6, holds the union offset, and __union follows it to the start of the
  /// member table. The method returns null when the field is absent and never checks ContentType.
  /// </summary>
  public TTable? Content<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(6); return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null; }
  /// <summary>
  /// Each ContentAs accessor calls .Value on the nullable result, so it throws
  /// InvalidOperationException when the content field is absent. Check ContentType first.
  /// </summary>
  public fbs.networking.socket.world.ConnectWorldResponse ContentAsConnectWorldResponse() { return Content<fbs.networking.socket.world.ConnectWorldResponse>().Value; }
  public fbs.networking.socket.world.GetWorldProfileResponse ContentAsGetWorldProfileResponse() { return Content<fbs.networking.socket.world.GetWorldProfileResponse>().Value; }
  public fbs.networking.socket.world.SearchWorldsResponse ContentAsSearchWorldsResponse() { return Content<fbs.networking.socket.world.SearchWorldsResponse>().Value; }
  public fbs.networking.socket.world.GetFeaturedWorldsResponse ContentAsGetFeaturedWorldsResponse() { return Content<fbs.networking.socket.world.GetFeaturedWorldsResponse>().Value; }
  public fbs.networking.socket.world.GetFollowedWorldsResponse ContentAsGetFollowedWorldsResponse() { return Content<fbs.networking.socket.world.GetFollowedWorldsResponse>().Value; }
  public fbs.networking.socket.world.GetWorldFollowersResponse ContentAsGetWorldFollowersResponse() { return Content<fbs.networking.socket.world.GetWorldFollowersResponse>().Value; }
  public fbs.networking.socket.world.FollowWorldResponse ContentAsFollowWorldResponse() { return Content<fbs.networking.socket.world.FollowWorldResponse>().Value; }
  public fbs.networking.socket.world.LikeWorldResponse ContentAsLikeWorldResponse() { return Content<fbs.networking.socket.world.LikeWorldResponse>().Value; }
  public fbs.networking.socket.world.ReviewWorldResponse ContentAsReviewWorldResponse() { return Content<fbs.networking.socket.world.ReviewWorldResponse>().Value; }
  public fbs.networking.socket.world.EditWorldReviewResponse ContentAsEditWorldReviewResponse() { return Content<fbs.networking.socket.world.EditWorldReviewResponse>().Value; }
  public fbs.networking.socket.world.GetWorldReviewsResponse ContentAsGetWorldReviewsResponse() { return Content<fbs.networking.socket.world.GetWorldReviewsResponse>().Value; }
  public fbs.networking.socket.world.GetWorldReleaseNotesResponse ContentAsGetWorldReleaseNotesResponse() { return Content<fbs.networking.socket.world.GetWorldReleaseNotesResponse>().Value; }
  public fbs.networking.socket.world.GetFollowedWorldsResponseV2 ContentAsGetFollowedWorldsResponseV2() { return Content<fbs.networking.socket.world.GetFollowedWorldsResponseV2>().Value; }
  public fbs.networking.socket.world.CreateOwnedRoomResponse ContentAsCreateOwnedRoomResponse() { return Content<fbs.networking.socket.world.CreateOwnedRoomResponse>().Value; }
  public fbs.networking.socket.world.UpdateOwnedRoomResponse ContentAsUpdateOwnedRoomResponse() { return Content<fbs.networking.socket.world.UpdateOwnedRoomResponse>().Value; }
  public fbs.networking.socket.world.RenewOwnedRoomResponse ContentAsRenewOwnedRoomResponse() { return Content<fbs.networking.socket.world.RenewOwnedRoomResponse>().Value; }
  public fbs.networking.socket.world.CancelOwnedRoomResponse ContentAsCancelOwnedRoomResponse() { return Content<fbs.networking.socket.world.CancelOwnedRoomResponse>().Value; }
  public fbs.networking.socket.world.DeleteOwnedRoomResponse ContentAsDeleteOwnedRoomResponse() { return Content<fbs.networking.socket.world.DeleteOwnedRoomResponse>().Value; }
  public fbs.networking.socket.world.BanUserResponse ContentAsBanUserResponse() { return Content<fbs.networking.socket.world.BanUserResponse>().Value; }
  public fbs.networking.socket.world.UnbanUserResponse ContentAsUnbanUserResponse() { return Content<fbs.networking.socket.world.UnbanUserResponse>().Value; }
  public fbs.networking.socket.world.GetBannedUsersResponse ContentAsGetBannedUsersResponse() { return Content<fbs.networking.socket.world.GetBannedUsersResponse>().Value; }
  /// <summary>
  /// Like the accessors above, this reads the table with the GetWorldsResponse layout whatever the
  /// tag says, so it should only be called when ContentType names that type.
  /// </summary>
  public fbs.networking.socket.world.GetWorldsResponse ContentAsGetWorldsResponse() { return Content<fbs.networking.socket.world.GetWorldsResponse>().Value; }
}
}
