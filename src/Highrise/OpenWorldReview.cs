/*
 * Command carrying the id of the world to review.
 */
namespace Highrise
{
    public class OpenWorldReview : IAppCommand
    {
        public string id { get; set; }
    }
}
