// The emoji reaction as UniversalReactionManager sends it (ctx.Browser.RemoteCallAsync): the
// request holds what it sends and writes its table.

using global::Google.FlatBuffers;
using Highrise.Networking;
using UnityEngine;

namespace fbs.networking.socket.room
{
  public partial struct SendEmojiReactionRequest : IRemoteRequest
  {
    public string room_id { get; set; }

    public string user_id { get; set; }

    /// <summary>The reaction's emoji (the reaction id slot).</summary>
    public string emoji_id { get; set; }

    /// <summary>Where the reaction shows, in 2D (x and y in the next free slots, 3 and 4).</summary>
    public Vector2 pos2d { get; set; }

    public int Build(FlatBufferBuilder builder)
    {
      var roomId = builder.CreateString(room_id ?? "");
      var userId = builder.CreateString(user_id ?? "");
      var reactionId = builder.CreateString(emoji_id ?? "");
      builder.StartTable(5);
      builder.AddFloat(4, pos2d.y, 0);
      builder.AddFloat(3, pos2d.x, 0);
      AddReactionId(builder, reactionId);
      AddUserId(builder, userId);
      AddRoomId(builder, roomId);
      return EndSendEmojiReactionRequest(builder).Value;
    }
  }
}
