using Highrise.UI;

namespace Highrise.Click.Signals
{
    /// <summary>
    /// Sent when a phone component's back button turns on or off.
    /// </summary>
    public class PhoneButtonBackDisabled : ISignal
    {
        public UIPhoneOmniComponent PhoneComponent;
        public bool IsOn;
    }
}
