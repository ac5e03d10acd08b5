namespace Highrise.UI
{
    /// <summary>Which answers of a popup its opener waits for: Any, whatever it answers.</summary>
    public enum OnPopupResult
    {
        Any
    }
}
