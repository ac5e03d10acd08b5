namespace Highrise
{
    public partial class GachaBoxCard
    {
        /// <summary>
        /// The card holds no reminder of its own (the swipe reminder belongs to CardRevealHandler),
        /// so there is nothing on the card to show.
        /// </summary>
        void ShowTapToDismissReminder()
        {
        }
    }
}
