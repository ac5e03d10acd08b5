// The message reaction calls as UniversalReactionManager makes them (ctx.Browser.RemoteCallAsync):
// each request holds what it sends and writes its table; each response tells whether the call
// succeeded (status) and holds what the server answered.

using System.Collections.Generic;
using global::Google.FlatBuffers;
using Highrise.Networking;
using fbs.networking.socket.room;

namespace fbs.networking.socket.inbox
{
  public partial struct SetMessageReactionRequest : IRemoteRequest
  {
    public string message_id { get; set; }

    public string reaction_id { get; set; }

    /// <summary>True sets the reaction on the message, false clears it.</summary>
    public bool set { get; set; }

    public int Build(FlatBufferBuilder builder) =>
      CreateSetMessageReactionRequest(builder, builder.CreateString(message_id ?? ""), builder.CreateString(reaction_id ?? ""), set).Value;
  }

  public partial struct SetMessageReactionResponse : IRemoteResponse
  {
    /// <summary>The message's reactions after the change, one status each.</summary>
    public IEnumerable<fbs.reaction.ReactionStatus> status_codes
    {
      get
      {
        for (var i = 0; i < ReactionsLength; i++)
        {
          if (Reactions(i) is { } reaction)
            yield return reaction;
        }
      }
    }

    public StatusCode status => IsSuccessful ? StatusCode.Success : StatusCode.Error;

    public string Reason { get; set; }

    /// <summary>The response arrived, with no error.</summary>
    public bool IsSuccessful => __p.bb != null && Reason == null;

    public void Dispose() { __p = default; }
  }

  public partial struct GetMessageReactionsRequest : IRemoteRequest
  {
    public string message_id { get; set; }

    public string reaction_id { get; set; }

    /// <summary>The most users one page holds (the next free slot, 3).</summary>
    public int limit { get; set; }

    /// <summary>The last user of the page before; null asks for the first page.</summary>
    public string last_user_id { get; set; }

    public int Build(FlatBufferBuilder builder)
    {
      var messageId = builder.CreateString(message_id ?? "");
      var reactionId = builder.CreateString(reaction_id ?? "");
      var lastUserId = last_user_id == null ? default(StringOffset) : builder.CreateString(last_user_id);
      builder.StartTable(4);
      builder.AddInt(3, limit, 0);
      AddLastUserId(builder, lastUserId);
      AddReactionId(builder, reactionId);
      AddMessageId(builder, messageId);
      return EndGetMessageReactionsRequest(builder).Value;
    }
  }

  public partial struct GetMessageReactionsResponse : IRemoteResponse
  {
    /// <summary>The page's users who reacted.</summary>
    public IEnumerable<fbs.user.User> users
    {
      get
      {
        for (var i = 0; i < UserLength; i++)
        {
          if (User(i) is { } user)
            yield return user;
        }
      }
    }

    /// <summary>Whether the server holds more users past this page (HasMore).</summary>
    public bool retained_users => HasMore;

    public StatusCode status => IsSuccessful ? StatusCode.Success : StatusCode.Error;

    public ByteBuffer ByteBuffer => __p.bb;

    public string Reason { get; set; }

    /// <summary>The response arrived, with no error.</summary>
    public bool IsSuccessful => __p.bb != null && Reason == null;

    public void Dispose() { __p = default; }
  }
}
