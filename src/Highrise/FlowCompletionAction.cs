namespace Highrise
{
    /// <summary>What follows a limited-time unlock's flow once it ends.</summary>
    public enum FlowCompletionAction
    {
        None,
        ShowScreenshotPopup,
    }
}
