namespace Highrise.UI
{
    public partial class UISafetyLockSettings
    {
        private UINavigationTitleBar _navigationBar;

        /// <summary>Shows title as the screen's title and subtitle under it.</summary>
        private void Title(string title, string subtitle)
        {
            base.Title = title;
            _navigationBar ??= new UINavigationTitleBar(NavigationItem);
            _navigationBar.TitleLabel.text = title;
            _navigationBar.SubtitleLabel.text = subtitle;
        }

        /// <summary>Opens the privacy policy page.</summary>
        private void GoToPrivacyPolicy() => Module.Get<IAppCommandExecutor>().Execute(new RouteToPrivacyPolicyPage());
    }
}
