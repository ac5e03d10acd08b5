using Highrise.UI.Controllers;

namespace Highrise.UI
{
    /// <summary>
    /// The hints that a user who has not signed in gets when acting on a post.
    /// </summary>
    public static class UIPostActions
    {
        public static void ShowLikeSigninTooltip() => Show("Feed/SigninToLike");

        public static void ShowLikesSigninTooltip() => Show("Feed/SigninToSeeLikes");

        public static void ShowCommentsSigninTooltip() => Show("Feed/SigninToComment");

        private static void Show(string key) => Highrise.Notifications.Toast.Show(I18nController.Text(key)?.Invoke() ?? key);
    }
}
