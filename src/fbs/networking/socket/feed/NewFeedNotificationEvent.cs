/*
 * Reads a feed notification event: its type, sender, post, comment, a toast flag, an activity type
 * and an entity id. Each getter checks the vtable on every call and falls back to a default when
 * the field is missing.
 */
namespace fbs.networking.socket.feed
{

using global::System;
using global::System.Collections.Generic;
using Google.FlatBuffers;

public struct NewFeedNotificationEvent : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// A missing type reads as PostLike, so an absent field looks like a like
  /// notification.
  /// </summary>
  public FeedNotificationType Type { get { int o = __p.__offset(4); return o != 0 ? (FeedNotificationType)__p.bb.GetInt(o + __p.bb_pos) : FeedNotificationType.PostLike; } }
  /// <summary>
  /// Sender, Post and Comment follow a stored offset to a nested table in the same buffer and
  /// return null when absent.
  /// </summary>
  public fbs.user.User? Sender { get { int o = __p.__offset(6); return o != 0 ? (fbs.user.User?)(new fbs.user.User()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.feed.Post? Post { get { int o = __p.__offset(8); return o != 0 ? (fbs.feed.Post?)(new fbs.feed.Post()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.feed.Comment? Comment { get { int o = __p.__offset(10); return o != 0 ? (fbs.feed.Comment?)(new fbs.feed.Comment()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public bool Toast { get { int o = __p.__offset(12); return o != 0 ? 0!=__p.bb.Get(o + __p.bb_pos) : (bool)false; } }
  /// <summary>
  /// The value is read as a signed byte. An absent field reads as Comment, not as a missing value.
  /// </summary>
  public fbs.feed.FeedActivityType NotificationType { get { int o = __p.__offset(14); return o != 0 ? (fbs.feed.FeedActivityType)__p.bb.GetSbyte(o + __p.bb_pos) : fbs.feed.FeedActivityType.Comment; } }
  public string NotificationEntityId { get { int o = __p.__offset(16); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
}


}
