/*
 * Inbox message kinds stored as signed bytes, numbered 0 through 13 with no gaps. A
 * default-initialized value reads as Text.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.inbox;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.inbox", "MessageType")]
public enum MessageType : sbyte
{
    Text = 0,
    Trade = 1,
    Image = 2,
    ConversationUpdated = 3,
    Url = 4,
    Gift = 5,
    Tip = 6,
    RoomInvite = 7,
    VoiceCall = 8,
    Media = 9,
    Reaction = 10,
    ContactFound = 11,
    Giftable = 12,
    Streak = 13
}
