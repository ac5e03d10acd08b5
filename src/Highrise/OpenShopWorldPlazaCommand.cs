using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// Command asking the app to open the shop's world plaza page on the given tab.
    /// </summary>
    public class OpenShopWorldPlazaCommand : IAppCommand
    {
        public readonly UIPopup.Animation Animation;
        public readonly int Tab;

        public OpenShopWorldPlazaCommand(UIPopup.Animation animation, int tab)
        {
            Animation = animation;
            Tab = tab;
        }
    }
}
