namespace Highrise.Background
{
    /// <summary>
    /// A feature's data about one item variant: its colour (c), empty for the plain variant.
    /// </summary>
    public class FeatureDataItemInfo
    {
        public string c;
    }
}
