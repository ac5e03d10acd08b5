// The report request as the user manager writes it: the reported user, the offense, the notes, the
// post or comment reported (as the content), and the explanation and screenshot that no field held
// (next free slots).

namespace fbs.networking.socket.user
{

using global::Google.FlatBuffers;

public partial struct ReportUserRequest
{
  public static void AddExplanation(FlatBufferBuilder builder, StringOffset explanationOffset) { builder.AddOffset(7, explanationOffset.Value, 0); }
  public static void AddScreenshotObjectName(FlatBufferBuilder builder, StringOffset screenshotObjectNameOffset) { builder.AddOffset(8, screenshotObjectNameOffset.Value, 0); }

  /// <summary>
  /// Writes a ReportUserRequest table: the fields that are set, then Finish for its offset. A
  /// comment is reported as the content when given, else a post.
  /// </summary>
  public sealed class Builder
  {
    private readonly FlatBufferBuilder _fbb;

    public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

    public StringOffset UserId { get; set; }
    public StringOffset PostId { get; set; }
    public StringOffset CommentId { get; set; }
    public StringOffset Offense { get; set; }
    public StringOffset Explanation { get; set; }
    public StringOffset ReportNotes { get; set; }
    public StringOffset ScreenshotObjectName { get; set; }

    public Offset<ReportUserRequest> Finish()
    {
      var contentType = CommentId.Value != 0 ? ReportedContentType.Comment
        : PostId.Value != 0 ? ReportedContentType.Post
        : ReportedContentType.None_;
      var contentId = CommentId.Value != 0 ? CommentId : PostId;
      _fbb.StartTable(9);
      AddScreenshotObjectName(_fbb, ScreenshotObjectName);
      AddExplanation(_fbb, Explanation);
      AddContentId(_fbb, contentId);
      AddNotes(_fbb, ReportNotes);
      AddOffense(_fbb, Offense);
      AddOffenderId(_fbb, UserId);
      AddContentType(_fbb, contentType);
      return EndReportUserRequest(_fbb);
    }
  }
}

}
