using Google.FlatBuffers;

namespace fbs.networking.socket.events
{

public partial struct GetCrewEventDetailsRequest
{
  public ByteBuffer ByteBuffer { get { return __p.bb; } }

  /// <summary>
  /// A request for the crew's details in one theme of the event, its members from the cursor on
  /// (lastMemberId and lastMemberNumber: the last member the caller holds; null and 0 from the
  /// first), built in a buffer of its own (its root table).
  /// </summary>
  public GetCrewEventDetailsRequest(string crewId, string eventId, byte themeIndex, string lastMemberId, int lastMemberNumber)
  {
    var fbb = new FlatBufferBuilder(64);
    var crewIdOffset = crewId != null ? fbb.CreateString(crewId) : default(StringOffset);
    var eventIdOffset = eventId != null ? fbb.CreateString(eventId) : default(StringOffset);
    var lastMemberIdOffset = lastMemberId != null ? fbb.CreateString(lastMemberId) : default(StringOffset);
    fbb.StartTable(5);
    AddLastMemberNumber(fbb, lastMemberNumber);
    AddLastMemberId(fbb, lastMemberIdOffset);
    AddEventId(fbb, eventIdOffset);
    AddCrewId(fbb, crewIdOffset);
    AddThemeIx(fbb, themeIndex);
    fbb.Finish(EndGetCrewEventDetailsRequest(fbb).Value);
    var bb = fbb.DataBuffer;
    __p = new Table(bb.GetInt(bb.Position) + bb.Position, bb);
  }

  /// <summary>The number of the last member the caller holds (the cursor's second half): slot 4, after the last one.</summary>
  public static void AddLastMemberNumber(FlatBufferBuilder builder, int lastMemberNumber) { builder.AddInt(4, lastMemberNumber, 0); }
}

}
