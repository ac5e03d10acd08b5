// Who an avatar event is about and how full the room is after it, which no schema slot of the
// avatar events held: the room's participant info (its counts) and the actor's id, in the next
// free slots of each event (AvatarJoinedEvent 2 and 3, AvatarLeftEvent 1 and 2), and each avatar's
// actor id in fbs.avatar.Avatar's (12). The room reads them as plain objects, null when the event
// carries none.

namespace fbs.networking.socket.room
{

using global::Google.FlatBuffers;

/// <summary>The room's counts after the event.</summary>
public sealed class ParticipantInfo
{
  public ParticipantCount count;

  internal static ParticipantInfo Read(Table table, int offset)
  {
    int o = table.__offset(offset);
    if (o == 0) return null;
    var info = new Table(table.__indirect(o + table.bb_pos), table.bb);
    int c = info.__offset(4);
    var count = new ParticipantCount();
    if (c != 0)
    {
      var counts = new Table(info.__indirect(c + info.bb_pos), info.bb);
      int n = counts.__offset(4);
      count.occupancy = n != 0 ? counts.bb.GetUlong(n + counts.bb_pos) : 0UL;
    }
    return new ParticipantInfo { count = count };
  }
}

/// <summary>Everyone in the room (its occupancy).</summary>
public sealed class ParticipantCount
{
  public ulong occupancy;
}

/// <summary>The id of an actor (an avatar) of the room.</summary>
public sealed class ActorId
{
  public uint id;

  public string AsString => id.ToString();

  internal static ActorId Read(Table table, int offset)
  {
    int o = table.__offset(offset);
    if (o == 0) return null;
    var actor = new Table(table.__indirect(o + table.bb_pos), table.bb);
    int i = actor.__offset(4);
    return new ActorId { id = i != 0 ? actor.bb.GetUint(i + actor.bb_pos) : 0U };
  }
}

public partial struct AvatarJoinedEvent
{
  public ParticipantInfo participantInfo => ParticipantInfo.Read(__p, 8);
  public ActorId actorId => ActorId.Read(__p, 10);
}

public partial struct AvatarLeftEvent
{
  public ParticipantInfo participantInfo => ParticipantInfo.Read(__p, 6);
  public ActorId actorId => ActorId.Read(__p, 8);
}

}
