/*
 * Signed-byte kinds of inbox message, numbered 0 to 27 with no gaps or aliases. New values still
 * fit up to 127, and Text, 0, is what an unset field reads as.
 */
namespace fbs.inbox
{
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
        Streak = 13,
        BREAK = 14,
        INTERACTABLE = 15,
        TRADE_REQUEST = 16,
        TRADE_COMPLETE = 17,
        TRADE_INTERACTIVE = 18,
        STICKER = 19,
        Reply = 20,
        Gif = 21,
        Edit = 22,
        Video = 23,
        Audio = 24,
        Scroll = 25,
        UserInvite = 26,
        EventUpdate = 27
    }
}
