namespace Highrise.UI
{
    /// <summary>The season phone's page of phone calls.</summary>
    public class UISeasonPhonecallView : UIView
    {
    }
}
