using Google.FlatBuffers;
using UnityEngine;

namespace fbs.networking.socket.crew
{

public partial struct CreateCrewRequest
{
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  /// <summary>
  /// A request for a new crew: its name, description and rules; its flag (base and pattern colours, as
  /// HTML colours, pattern and emblem); whether only an invitation lets a user join; whether its
  /// member list shows; its curfew (on, and its start and end hours); the lowest level that may
  /// join; and its join interview (its questions, and the share of them to answer). Built in a
  /// buffer of its own (its root table).
  /// </summary>
  public CreateCrewRequest(string name, string description, string rules, Color baseColor, Color patternColor, int patternIndex, string emblem,
      bool onlyInvite, bool showMemberList, bool enableCurfew, uint curfewStartHour, uint curfewEndHour, int minLevel,
      float interviewThreshold, Highrise.CrewInterviewQuestion[] interviewQuestions)
  {
    var fbb = new FlatBufferBuilder(256);
    var nameOffset = name != null ? fbb.CreateString(name) : default(StringOffset);
    var descriptionOffset = fbb.CreateString(description ?? string.Empty);
    var rulesOffset = rules != null ? fbb.CreateString(rules) : default(StringOffset);
    var colors = fbs.crew.CrewFlag.CreatePatternColorsVector(fbb, new[]
    {
      fbb.CreateString("#" + ColorUtility.ToHtmlStringRGBA(baseColor)),
      fbb.CreateString("#" + ColorUtility.ToHtmlStringRGBA(patternColor)),
    });
    var emblemOffset = emblem != null ? fbb.CreateString(emblem) : default(StringOffset);
    var flagOffset = fbs.crew.CrewFlag.CreateCrewFlag(fbb, patternIndex, colors, emblemOffset);
    var questions = new StringOffset[interviewQuestions?.Length ?? 0];
    for (var i = 0; i < questions.Length; i++)
      questions[i] = fbb.CreateString(interviewQuestions[i]?.Question ?? string.Empty);
    var questionsOffset = CreateInterviewQuestionsVector(fbb, questions);
    fbb.StartTable(12);
    AddInterviewQuestions(fbb, questionsOffset);
    AddInterviewThreshold(fbb, interviewThreshold);
    AddMinLevel(fbb, minLevel);
    AddCurfewEndHour(fbb, curfewEndHour);
    AddCurfewStartHour(fbb, curfewStartHour);
    AddRules(fbb, rulesOffset);
    AddDescription(fbb, descriptionOffset);
    AddFlag(fbb, flagOffset);
    AddName(fbb, nameOffset);
    AddCurfewEnabled(fbb, enableCurfew);
    AddShowMemberList(fbb, showMemberList);
    AddOpen(fbb, !onlyInvite);
    fbb.Finish(EndCreateCrewRequest(fbb).Value);
    var bb = fbb.DataBuffer;
    __p = new Table(bb.GetInt(bb.Position) + bb.Position, bb);
  }

  // The crew's settings after the first four fields (name, flag, description, open), in slots 4 to 11.
  public static void AddRules(FlatBufferBuilder builder, StringOffset rulesOffset) { builder.AddOffset(4, rulesOffset.Value, 0); }
  public static void AddShowMemberList(FlatBufferBuilder builder, bool showMemberList) { builder.AddBool(5, showMemberList, false); }
  public static void AddCurfewEnabled(FlatBufferBuilder builder, bool curfewEnabled) { builder.AddBool(6, curfewEnabled, false); }
  public static void AddCurfewStartHour(FlatBufferBuilder builder, uint curfewStartHour) { builder.AddUint(7, curfewStartHour, 0); }
  public static void AddCurfewEndHour(FlatBufferBuilder builder, uint curfewEndHour) { builder.AddUint(8, curfewEndHour, 0); }
  public static void AddMinLevel(FlatBufferBuilder builder, int minLevel) { builder.AddInt(9, minLevel, 0); }
  public static void AddInterviewThreshold(FlatBufferBuilder builder, float interviewThreshold) { builder.AddFloat(10, interviewThreshold, 0); }
  public static void AddInterviewQuestions(FlatBufferBuilder builder, VectorOffset interviewQuestionsOffset) { builder.AddOffset(11, interviewQuestionsOffset.Value, 0); }
  public static VectorOffset CreateInterviewQuestionsVector(FlatBufferBuilder builder, StringOffset[] data) { builder.StartVector(4, data.Length, 4); for (int i = data.Length - 1; i >= 0; i--) builder.AddOffset(data[i].Value); return builder.EndVector(); }
}

}
