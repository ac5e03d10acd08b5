using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>
    /// Simple popups the registration shows: a titled message with an OK.
    /// </summary>
    public static class PopupUtil
    {
        /// <summary>Shows the localized title and message (as a toast) and completes once shown.</summary>
        public static Task OpenGenericOKPopup(string titleKey, string messageKey, AsyncContext context)
        {
            context?.CancellationToken.ThrowIfCancellationRequested();
            UIToastManager.Present(new UIToastManager.Toast { Title = UILocalization.GetValue(titleKey) + ": " + UILocalization.GetValue(messageKey) });
            return Task.CompletedTask;
        }
    }
}
