/*
 * Byte kind of voice call; Conversation, 0, is the only one.
 */
namespace fbs.inbox
{
    public enum VoiceCallType : byte
    {
        Conversation = 0
    }
}
