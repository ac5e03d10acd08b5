using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// Command asking the app to open the shop at a deep link, for the named drop.
    /// </summary>
    public class OpenShopDeepLinkCommand : IAppCommand
    {
        public readonly UIPopup.Animation Animation;
        public readonly string Url;
        public readonly string DropId;
        public readonly string DropTitle;
        public readonly NavigationWindowType NavigationType;

        public OpenShopDeepLinkCommand(UIPopup.Animation animation, string url, string dropId, string dropTitle, NavigationWindowType navigationType)
        {
            Animation = animation;
            Url = url;
            DropId = dropId;
            DropTitle = dropTitle;
            NavigationType = navigationType;
        }
    }
}
