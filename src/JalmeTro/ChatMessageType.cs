/*
 * Chat message categories numbered 0 to 8; a zeroed value reads as Default.
 */
namespace JalmeTro
{
  [global::Il2CppInterop.Common.Attributes.OriginalName("com.pz.highrise.core.dll", "Highrise", "ChatMessageType")]
  public enum ChatMessageType
  {
    Default = 0,
    Self = 1,
    Moderator = 2,
    Owner = 3,
    Bot = 4,
    Staff = 5,
    RoomBoost = 6,
    Tip = 7,
    System = 8,
  }
}
