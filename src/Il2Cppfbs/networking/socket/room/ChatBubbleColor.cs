/*
 * Signed-byte colour of a chat bubble; an unset value reads as Grey, which is 0.
 */
namespace Il2Cppfbs.networking.socket.room;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.Model.dll", "fbs.networking.socket.room", "ChatBubbleColor")]
public enum ChatBubbleColor : sbyte
{
    Grey = 0,
    Yellow = 1,
    White = 2,
    Red = 3,
}
