namespace Highrise.UI
{
    /// <summary>An item's rectangle in a list, by the state it is drawn in.</summary>
    public static class UIRectangle
    {
        public enum State
        {
            Default
        }
    }
}
