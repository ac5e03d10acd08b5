using Highrise;

namespace Highrise.UI.UIWorldPopups
{
    /// <summary>
    /// Sent when the review popup's post button is pressed: the text, the world and the verdict.
    /// </summary>
    public struct WorldReviewPopupSendReview : ISignal
    {
        public readonly string Text;
        public readonly string WorldId;
        public readonly bool Liked;

        public WorldReviewPopupSendReview(string text, string worldId, bool liked)
        {
            Text = text;
            WorldId = worldId;
            Liked = liked;
        }
    }
}
