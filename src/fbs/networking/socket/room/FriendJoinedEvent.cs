/*
 * Wraps a FlatBuffers table for an event about a friend joining; __init binds it to a table
 * position in a ByteBuffer, and User is typed as a nullable fbs.user.User.
 */
using System;
using Google.FlatBuffers;

namespace fbs.networking.socket.room
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct FriendJoinedEvent : IFlatbufferObject
{
  private Table __p;

  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  public Nullable<fbs.user.User> User { get { return default(Nullable<fbs.user.User>); } }
};


}
