/*
 * Only one voice call kind exists, Conversation, which is also the default value 0.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.inbox;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.inbox", "VoiceCallType")]
public enum VoiceCallType : byte
{
    Conversation = 0
}
