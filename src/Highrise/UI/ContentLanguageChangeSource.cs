namespace Highrise.UI
{
    /// <summary>Why the content language selection has to change.</summary>
    public enum ContentLanguageChangeSource
    {
        /// <summary>No selection was stored: the user picks for the first time.</summary>
        FirstTime
    }
}
