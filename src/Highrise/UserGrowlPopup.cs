namespace Highrise
{
    /// <summary>The options menu of a report about a user; ReportType is the kind of report.</summary>
    public class UserGrowlPopup : UIVerticalHoneycomb
    {
        public string ReportType { get; set; }
    }
}
