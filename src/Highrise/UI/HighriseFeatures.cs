namespace Highrise.UI
{
    /// <summary>The features the app shows or hides by the modes it is given (Main.instance.featureValues).</summary>
    public enum HighriseFeatures
    {
        ItemInfo,
        Trading
    }
}
