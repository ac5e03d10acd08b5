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
        FollowRequestSent = 4
    }
}
