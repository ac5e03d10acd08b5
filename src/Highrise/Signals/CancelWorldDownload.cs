namespace Highrise.Signals
{
    /// <summary>
    /// Sent when the user cancels the download of the world being loaded.
    /// </summary>
    public struct CancelWorldDownload : ISignal
    {
    }
}
