namespace Highrise.UI.Feed.FindFriends
{
    /// <summary>
    /// Finding friends: the view shown in its popup, and the flow that runs in one context (the
    /// last one opened; opening a new flow ends the previous one).
    /// </summary>
    public class FindFriendsView : UIView
    {
        public const string UssFindFriends = "find-friends";

        public static AsyncContext FlowContext { get; private set; }

        public UIView Popup { get; private set; }

        public void Configure(UIView popup)
        {
            Popup = popup;
            AddToClassList(UssFindFriends);
        }

        public static void OpenConfiguredFlow(AsyncContext context)
        {
            if (ReferenceEquals(FlowContext, context))
            {
                return;
            }

            FlowContext?.Dispose();
            FlowContext = context;
        }
    }
}
