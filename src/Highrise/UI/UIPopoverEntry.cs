namespace Highrise.UI
{
    /// <summary>
    /// A row of a popover's menu: its title.
    /// </summary>
    public class UIPopoverEntry
    {
        public string Title { get; }

        public UIPopoverEntry(string title)
        {
            Title = title;
        }
    }
}
