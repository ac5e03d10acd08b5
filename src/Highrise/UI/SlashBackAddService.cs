namespace Highrise.UI
{
    /// <summary>
    /// The "/back" add tip: shown only while the new user journey shows its info step.
    /// </summary>
    public class SlashBackAddService
    {
        public static SlashBackAddService Instance { get; } = new SlashBackAddService();

        public bool IsNewUserJourneyVisible { get; private set; }

        public void SetIsNewUserJourneyVisible(bool visible) => IsNewUserJourneyVisible = visible;
    }

    /// <summary>
    /// The new user journey's step that explains the "/back" add.
    /// </summary>
    public class SlashBackAddInfoStep
    {
    }
}
