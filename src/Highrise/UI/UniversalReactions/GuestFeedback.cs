namespace Highrise.UI.UniversalReactions
{
    /// <summary>
    /// A guest's feedback to a user: a tip of TipValue (0 until the guest picks one).
    /// </summary>
    public class GuestFeedback
    {
        public int TipValue { get; set; }

        /// <summary>The feedback's view for the user of that id; tip says it opens on the tip.</summary>
        public UIGuestFeedback SetUserContext(string userId, bool tip) => new UIGuestFeedback(this, userId, tip);
    }
}
