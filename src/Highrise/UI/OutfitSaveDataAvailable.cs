namespace Highrise.UI
{
    /// <summary>
    /// Sent when the saved outfit data of the user with that id is available.
    /// </summary>
    public class OutfitSaveDataAvailable : ISignal
    {
        public string Id;
    }
}
