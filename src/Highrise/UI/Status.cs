namespace Highrise.UI
{
    /// <summary>Whether an async collection provider may start a fetch or is fetching.</summary>
    public enum Status
    {
        Available,
        Loading,
    }
}
