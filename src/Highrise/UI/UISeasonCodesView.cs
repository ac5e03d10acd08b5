namespace Highrise.UI
{
    /// <summary>The season phone's page of codes.</summary>
    public class UISeasonCodesView : UIView
    {
    }
}
