namespace Highrise.UI
{
    /// <summary>
    /// What a user cell shows of a user: its subscriptions, or the caption and text of its icon.
    /// </summary>
    public class UserProfileData
    {
        public string UserId { get; }

        /// <summary>The subscriptions the user holds.</summary>
        public string[] DtoSubscriptions { get; set; }

        /// <summary>The caption under the user's icon (their username).</summary>
        public string IconCaptionText { get; set; }

        /// <summary>The text of the user's icon (their avatar's name).</summary>
        public string IconText { get; set; }

        public UserProfileData(string userId)
        {
            UserId = userId;
        }
    }
}
