namespace Highrise
{
    /// <summary>What the missions screen shows once a chapter unlocks: a title, a description and its button's label.</summary>
    public class ChapterNotification
    {
        public string Title { get; }

        public string Description { get; }

        public string ClaimButtonLabel { get; }

        public ChapterNotification(string title, string description, string claimButtonLabel)
        {
            Title = title;
            Description = description;
            ClaimButtonLabel = claimButtonLabel;
        }
    }
}
