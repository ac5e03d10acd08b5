/*
 * Immutable signal payload carrying a world review id and its new liked state, both set only by
 * the constructor.
 */
namespace Highrise
{
    public struct WorldReviewLike : ISignal
    {
        private readonly string _reviewId;
        private readonly bool _liked;

        public readonly string ReviewId => _reviewId;
        public readonly bool Liked => _liked;

        public WorldReviewLike(string reviewId, bool liked)
        {
            _reviewId = reviewId;
            _liked = liked;
        }
    }
}
