namespace Highrise.UI
{
    public partial class UITipJarMessageCell
    {
        /// <summary>A tap on the tip's sender asks them to be friends (a follow they may follow back).</summary>
        private void OnBecomeFriend(User user) => _ = AppResources.social.AddFriend(AsyncContext.Default, user);
    }
}
