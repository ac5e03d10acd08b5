namespace Highrise
{
    /// <summary>The options menu shown where a partner's content is under the user's age threshold.</summary>
    public class PartnerAgeThresholdPopup : UIVerticalHoneycomb
    {
    }
}
