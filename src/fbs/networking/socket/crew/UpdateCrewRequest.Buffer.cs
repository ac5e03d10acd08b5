using Google.FlatBuffers;
using UnityEngine;

namespace fbs.networking.socket.crew
{

public partial struct UpdateCrewRequest
{

  /// <summary>
  /// A request for the user's crew's new settings: its name, description and rules; its flag (base and pattern colours, as
  /// HTML colours, pattern and emblem); whether only an invitation lets a user join; whether its
  /// member list shows; its curfew (on, and its start and end hours); the lowest level that may
  /// join; and its join interview (its questions, and the share of them to answer). Built in a
  /// buffer of its own (its root table).
  /// </summary>
  public UpdateCrewRequest(string name, string description, string rules, Color baseColor, Color patternColor, int patternIndex, string emblem,
      bool onlyInvite, bool showMemberList, bool enableCurfew, uint curfewStartHour, uint curfewEndHour, int minLevel,
      float interviewThreshold, Highrise.CrewInterviewQuestion[] interviewQuestions)
  {
    // The same twelve slots as a new crew's request: built as one and read as this table.
    var bb = new CreateCrewRequest(name, description, rules, baseColor, patternColor, patternIndex, emblem, onlyInvite,
        showMemberList, enableCurfew, curfewStartHour, curfewEndHour, minLevel, interviewThreshold, interviewQuestions).ByteBuffer;
    __p = new Table(bb.GetInt(bb.Position) + bb.Position, bb);
  }
}

}
