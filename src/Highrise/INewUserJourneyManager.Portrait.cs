namespace Highrise
{
    public partial interface INewUserJourneyManager
    {
        /// <summary>
        /// Whether the journey reminds the user of the directory tab (its coach mark shows).
        /// </summary>
        bool IsDirectoryTabReminderMode { get; }

        /// <summary>
        /// Whether the journey requires the directory tab to be the selected one.
        /// </summary>
        bool IsDirectoryTabRequired { get; }
    }
}
