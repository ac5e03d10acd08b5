/*
 * Signed-byte kinds of room reaction, numbered 0 to 6; a zero or default value reads as Clap.
 */
namespace Il2Cppfbs.networking.socket.room;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.Model.dll", "fbs.networking.socket.room", "ReactionType")]
public enum ReactionType : sbyte
{
    Clap = 0,
    Heart = 1,
    Thumbs = 2,
    Wave = 3,
    Wink = 4,
    Tip = 5,
    Custom = 6,
}
