using fbs.networking.http;

namespace Highrise.UI
{
    /// <summary>Asks to confirm disconnecting one linked sign-in service.</summary>
    public class UILinkedAccountDisconnect : UINavigationView
    {
        private readonly AnyLoginType _serviceType;

        public UILinkedAccountDisconnect(AnyLoginType serviceType) => _serviceType = serviceType;
    }
}
