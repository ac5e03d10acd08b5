/*
 * Immutable signal payload carrying a world post id and its new liked state; the struct exposes
 * both values read-only.
 */
namespace Highrise
{
    public struct WorldPostLike : ISignal
    {
        private readonly string _postId;
        private readonly bool _liked;

        public readonly string PostId => _postId;
        public readonly bool Liked => _liked;

        public WorldPostLike(string postId, bool liked)
        {
            _postId = postId;
            _liked = liked;
        }
    }
}
