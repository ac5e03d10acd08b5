namespace fbs.networking.socket.feed {
    [Cpp2ILInjected.Token(Token = "0x200046A")]
    public enum FollowOutcomeType : sbyte
    {
        [Cpp2ILInjected.Token(Token = "0x40009B8")]
        Success = 0,
        [Cpp2ILInjected.Token(Token = "0x40009B9")]
        SuccessWithFriendship = 1,
        [Cpp2ILInjected.Token(Token = "0x40009BA")]
        FollowLimitReached = 2,
        [Cpp2ILInjected.Token(Token = "0x40009BB")]
        Blocked = 3,
        [Cpp2ILInjected.Token(Token = "0x40009BC")]
        FollowRequestSent = 4,
        // The names the follow-state reader gives the outcomes: followed (a success), a request
        // sent, and the failures it tells apart.
        Followed = Success,
        RequestSent = FollowRequestSent,
        SpamWarning = 5,
        SystemError = 6,
        TargetUserNotFound = 7,
        ThreadDoesNotExistYet = 8,
        SANITY_ERROR = 9,
        RATE_LIMITED_ERROR = 10,
        FOLLOW_PRIVACY_LIMITED_BY_TARGET_ID = 11
    }
}
