namespace Highrise.UI
{
    /// <summary>
    /// The flow a popup belongs to, as analytics label it.
    /// </summary>
    public enum FlowLabels
    {
        None,
        RoomWorld
    }

    /// <summary>
    /// The app a popup was opened from.
    /// </summary>
    public enum ProductSettings
    {
        Highrise
    }
}
