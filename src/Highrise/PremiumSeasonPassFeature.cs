using fbs.season;

namespace Highrise;

public class PremiumSeasonPassFeature
{
    public string IconUrl   { get; }
    public string Text      { get; }
    public string ShortText { get; }
    public PremiumSeasonPassFeatureType Type { get; }
    public int    Quantity  { get; }
    /// <summary>The text shown in place of the quantity; null where the quantity itself is shown.</summary>
    public string QuantityText { get; }

    /// <summary>
    /// All three strings are required, and the null-forgiving reads let a null pass through
    /// unchecked.
    /// </summary>
    public PremiumSeasonPassFeature(fbs.season.PremiumSeasonPassFeature fbs)
    {
        this.IconUrl   = fbs.IconUrl!;
        this.Text      = fbs.Text!;
        this.ShortText = fbs.ShortText!;
        this.Type      = (PremiumSeasonPassFeatureType)fbs.Type;
        this.Quantity  = fbs.Quantity;
        this.QuantityText = fbs.QuantityText;
    }
}
