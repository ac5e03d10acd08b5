namespace fbs.inbox
{
    /// <summary>
    /// What a notification tells of; it picks the banner shown and how EventParamsJson is read.
    /// A byte code shared with the server.
    /// </summary>
    public enum InAppNotificationType : byte
    {
        UniversalTemplate = 0,
        VoiceCallStarted = 1,
        VoiceCallInvite = 2,
        FeedReactionAdded = 3,
        FeedCommentAdded = 4,
        FeedPostMention = 5,
        FeedCommentMention = 6,
        ConversationMessageReceived = 7,
        SeasonTaskProgress = 8
    }
}
