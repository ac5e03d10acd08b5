using fbs.season;

namespace Highrise;

public class PremiumSeasonPassFeature
{
    public string IconUrl   { get; }
    public string Text      { get; }
    public string ShortText { get; }

    /// <summary>
    /// All three strings are required, and the null-forgiving reads let a null pass through
    /// unchecked.
    /// </summary>
    public PremiumSeasonPassFeature(fbs.season.PremiumSeasonPassFeature fbs)
    {
        this.IconUrl   = fbs.IconUrl!;
        this.Text      = fbs.Text!;
        this.ShortText = fbs.ShortText!;
    }
}
