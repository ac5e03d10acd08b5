namespace Highrise.UI
{
    /// <summary>
    /// Signal that the popup a view is shown in closes.
    /// </summary>
    public struct ClosePopup : ISignal
    {
    }
}
