namespace Highrise.UI
{
    /// <summary>
    /// How a store's loading status holds the screen: Blocking covers the app and takes the input;
    /// NonBlocking spins over the active view.
    /// </summary>
    public enum StatusType
    {
        Blocking,
        NonBlocking
    }
}
