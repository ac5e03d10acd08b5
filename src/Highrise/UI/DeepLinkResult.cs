namespace Highrise.UI
{
    /// <summary>What became of a link a view handed on: left to the web view, or opened in the app.</summary>
    public enum DeepLinkResult
    {
        DeferredToWebView,
        NavigateImmediately
    }
}
