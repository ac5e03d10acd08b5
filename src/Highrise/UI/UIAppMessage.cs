namespace Highrise.UI
{
    /// <summary>
    /// The app's message channel (UIApp.message): its invoker starts chains of calls.
    /// </summary>
    public class UIAppMessage
    {
        public readonly UIAppMessageInvoker invoker = new UIAppMessageInvoker();
    }
}
