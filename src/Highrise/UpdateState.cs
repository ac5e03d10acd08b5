namespace Highrise
{
    /// <summary>
    /// Where the download of an app update stands.
    /// </summary>
    public enum UpdateState
    {
        None,
        PromptedUserForDownload,
        Downloaded
    }
}
