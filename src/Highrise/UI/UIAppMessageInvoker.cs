namespace Highrise.UI
{
    /// <summary>
    /// Starts a chain of the app's calls, run when the chain is awaited (UIAppMessageChain.as_promise).
    /// </summary>
    public class UIAppMessageInvoker
    {
        public UIAppMessageChain Then() => new UIAppMessageChain();
    }
}
