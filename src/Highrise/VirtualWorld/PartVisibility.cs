namespace Highrise.VirtualWorld
{
    /// <summary>
    /// When a furniture part shows: always, or only while the furniture contains nothing.
    /// </summary>
    public enum PartVisibility
    {
        VisibleOnly,
        HiddenIfContained,
    }
}
