namespace Highrise.UI
{
    /// <summary>Where the items that a summary lists were acquired.</summary>
    public enum AcquisitionSource
    {
        Shop,
        Event,
        Gift
    }
}
