namespace Highrise.Navigation2
{
    /// <summary>
    /// What a panel of the navigation is: its id.
    /// </summary>
    public class PanelUIData
    {
        public PanelUIData(PanelId panelId)
        {
            PanelId = panelId;
        }

        public PanelId PanelId { get; }
    }
}
