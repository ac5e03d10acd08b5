namespace Highrise.UI
{
    public partial class UIWorldReviewRating
    {
        /// <summary>The review shown; setting one shows its verdict and play time (SetUp).</summary>
        public WorldReview Rating
        {
            get => _rating;
            set
            {
                _rating = value;
                if (value != null)
                    SetUp(value);
            }
        }

        private WorldReview _rating;
    }
}
