namespace Highrise.UI
{
    /// <summary>
    /// When a gift expires, as the gift cell shows it: each kind of expiry is a class of its own
    /// that carries the text to show.
    /// </summary>
    public interface IGiftsExpiry
    {
    }
}
