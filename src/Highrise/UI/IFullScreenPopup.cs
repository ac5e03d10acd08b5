namespace Highrise.UI
{
    /// <summary>
    /// Marks a popup that covers the whole screen; Game looks for views opened in one.
    /// </summary>
    public interface IFullScreenPopup
    {
    }
}
