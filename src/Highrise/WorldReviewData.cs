using System;
using fbs.world;

namespace Highrise
{
    /// <summary>One review of a world: its author and their picture, verdict, text and date.</summary>
    public class WorldReviewData
    {
        public string Id { get; init; }
        public User User { get; init; }
        public LikeStatus Rating { get; init; }
        public string ReviewContent { get; init; }
        public DateTime Date { get; init; }
        public ProfilePicture ProfilePicture { get; init; }
    }
}
