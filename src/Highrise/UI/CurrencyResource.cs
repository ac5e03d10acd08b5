namespace Highrise.UI
{
    /// <summary>What a currency shows: its icon.</summary>
    public class CurrencyResource
    {
        public Icon Icon { get; set; }
    }
}
