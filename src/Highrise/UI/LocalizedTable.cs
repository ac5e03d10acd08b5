namespace Highrise.UI
{
    /// <summary>The tables of texts a key is looked up in (Locale.GetText): a key is named "Table.Key".</summary>
    public enum LocalizedTable
    {
        Modal,
        HighriseV2,
        RealCurrency,
        FrameButtons,
        Shop
    }
}
