/*
 * Conversation list filters stored as one byte, 0 to 3; an unset filter reads as AllJoined.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.inbox;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.networking.socket.inbox", "ConversationFilterType")]
public enum ConversationFilterType : byte
{
    AllJoined = 0,
    Unjoined = 1,
    Trades = 2,
    Groups = 3
}
