namespace Highrise.UI
{
    /// <summary>
    /// Asks the outfit editor to save the outfit.
    /// </summary>
    public class OutfitSaveRequested : ISignal
    {
    }
}
