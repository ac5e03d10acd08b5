/*
 * Signal payload naming one deleted world post by its id, which is set once in the constructor.
 */
namespace Highrise
{
    public struct WorldPostDelete : ISignal
    {
        private readonly string _postId;

        public readonly string PostId => _postId;

        public WorldPostDelete(string postId)
        {
            _postId = postId;
        }
    }
}
