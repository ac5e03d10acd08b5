namespace Highrise.UI
{
    /// <summary>
    /// What a confirmation prompt asks: its title and its detail.
    /// </summary>
    public class ConfirmationPromptSettings
    {
        public string title;
        public string detail;
    }
}
