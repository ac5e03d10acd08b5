namespace Highrise.UI
{
    /// <summary>What a user's profile opens with: the user, and the gift item selected to give them.</summary>
    public class UserProfileArgs
    {
        public string UserID { get; set; }
        public string Username { get; set; }

        /// <summary>A selected gift item puts the profile in gifting mode.</summary>
        public string SelectedGiftItemID { get; set; }

        /// <summary>Whether the profile closes once the gift was given.</summary>
        public bool DiscardOnComplete { get; set; }

        /// <summary>Whether giving with no item selected shows an error.</summary>
        public bool ShowNoSelectionError { get; set; }
    }
}
