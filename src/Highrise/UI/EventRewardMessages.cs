namespace Highrise.UI
{
    /// <summary>
    /// The texts of the event reward animation: the top title, the bottom title and its description.
    /// </summary>
    public readonly struct EventRewardMessages
    {
        public EventRewardMessages(string topTitle, string bottomTitle, string bottomDescription)
        {
            TopTitle = topTitle;
            BottomTitle = bottomTitle;
            BottomDescription = bottomDescription;
        }

        public string TopTitle { get; }

        public string BottomTitle { get; }

        public string BottomDescription { get; }
    }
}
