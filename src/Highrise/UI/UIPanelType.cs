namespace Highrise.UI
{
    /// <summary>How a screen takes its place in the navigation.</summary>
    public enum UIPanelType
    {
        /// <summary>Pushed on top of the screens shown.</summary>
        Push,
        /// <summary>Shown in place of the screens shown.</summary>
        ReplaceStack
    }
}
