namespace Highrise.UI
{
    /// <summary>The answers a view gives when asked whether its popup may close (UIPopup.CloseDelegate).</summary>
    public static class UICanClose
    {
        public const bool CanClose = true;
        public const bool CanNotClose = false;
    }
}
