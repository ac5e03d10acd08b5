namespace Highrise
{
    /// <summary>The options menu shown where the app is restricted in the user's country.</summary>
    public class CountryRestrictionPopup : UIVerticalHoneycomb
    {
    }
}
