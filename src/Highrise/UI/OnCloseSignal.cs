namespace Highrise.UI
{
    /// <summary>Why a menu closed (UIGenericButtonMenu.OnClose).</summary>
    public enum OnCloseSignal
    {
        Cancel
    }
}
