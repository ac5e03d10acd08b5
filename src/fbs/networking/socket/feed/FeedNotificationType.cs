/*
 * Signed one-byte codes for the kinds of feed notification, numbered 0 to 6 without gaps. There is
 * no NONE entry, so the default value 0 reads as PostLike.
 */
namespace fbs.networking.socket.feed {
    [Cpp2ILInjected.Token(Token = "0x2000469")]
    public enum FeedNotificationType : sbyte
    {
        [Cpp2ILInjected.Token(Token = "0x40009B0")]
        PostLike = 0,
        [Cpp2ILInjected.Token(Token = "0x40009B1")]
        PostMention = 1,
        [Cpp2ILInjected.Token(Token = "0x40009B2")]
        PostFeatured = 2,
        /// <summary>
        /// The post kinds fill 0 to 2, and the comment kinds fill 3 to 5.
        /// </summary>
        [Cpp2ILInjected.Token(Token = "0x40009B3")]
        Comment = 3,
        [Cpp2ILInjected.Token(Token = "0x40009B4")]
        CommentLike = 4,
        [Cpp2ILInjected.Token(Token = "0x40009B5")]
        CommentMention = 5,
        [Cpp2ILInjected.Token(Token = "0x40009B6")]
        Repost = 6
    }
}
