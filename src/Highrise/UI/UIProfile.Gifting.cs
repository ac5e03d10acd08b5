using System.Linq;
using System.Threading.Tasks;

namespace Highrise.UI
{
    public partial class UIProfile
    {
        private const string UssGifting = "profile--gifting";

        private UserProfileArgs _args;

        /// <summary>Pushes the profile of args' user on container; a selected gift item puts it in gifting mode.</summary>
        public static Task<UIProfile> Instantiate(AsyncContext ctx, UINavigationController container, UserProfileArgs args)
        {
            ctx?.ThrowIfCancellationRequested();
            var profile = New(new UserId(args.UserID), false, AvatarMode.Default);
            profile._args = args;
            container.Push(profile);
            return Task.FromResult(profile);
        }

        /// <summary>Shows the profile in gifting mode while a gift item is selected.</summary>
        public void UpdateGiftButtonState() => EnableInClassList(UssGifting, !string.IsNullOrEmpty(_args?.SelectedGiftItemID));

        /// <summary>Closes the profile on top of the app's views, if a profile is on top.</summary>
        public static void ExitProfile()
        {
            var controller = Game.Instance?.CurrentTopNavigationController;
            if (controller?.Views.LastOrDefault() is UIProfile profile)
                controller.PopView(profile);
        }
    }
}
