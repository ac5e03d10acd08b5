/*
 * Names the item-post modes as byte codes 0 to 2, with each number set explicitly.
 */
namespace fbs.networking.socket.feed {
    [Cpp2ILInjected.Token(Token = "0x2000495")]
    public enum ItemPostsMode : byte
    {
        [Cpp2ILInjected.Token(Token = "0x40009E8")]
        Top = 0,
        [Cpp2ILInjected.Token(Token = "0x40009E9")]
        Recent = 1,
        ItemPostsMode_SimilarLooks = 2
    }
}
