namespace Highrise.UI
{
    /// <summary>
    /// The fork at the end of an intro: once shown, it goes on to where its mode leads.
    /// </summary>
    public class UIIntroFork : UIView
    {
        public enum IntroMode
        {
            ToShop
        }

        public UIIntroFork(IntroMode mode)
        {
            Mode = mode;
        }

        public IntroMode Mode { get; }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();

            if (Mode == IntroMode.ToShop)
                Game.Instance.OpenShopFullscreen();
        }
    }
}
