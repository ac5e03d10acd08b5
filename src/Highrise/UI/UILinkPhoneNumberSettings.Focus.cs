using System.Threading.Tasks;

namespace Highrise.UI
{
    public partial class UILinkPhoneNumberSettings
    {
        /// <summary>
        /// Focuses the phone field once the screen is on a panel (after a frame), unless the
        /// context ends first or no country is chosen.
        /// </summary>
        private async Task AutofocusPhoneFieldIfAble(AsyncContext context)
        {
            await Task.Yield();
            if (context.CancellationToken.IsCancellationRequested || string.IsNullOrEmpty(_selected.Region) || _phoneField?.panel == null)
                return;
            _phoneField.Focus();
        }
    }
}
