namespace Highrise.UI
{
    /// <summary>The season phone's page of collections.</summary>
    public class UISeasonCollections : UIView
    {
    }
}
