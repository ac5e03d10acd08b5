namespace Highrise.UI
{
    /// <summary>A short status notice: its text, and how far it has faded in.</summary>
    public class StatusView
    {
        public string Title { get; set; }

        public float Opacity { get; set; }
    }
}
