using Highrise.Feed;
using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>Whether a post takes comments: an action sheet that turns them on or off.</summary>
    public class AllowCommentsPopup : IPopupRoute
    {
        public VisualElement ParentView { get; private set; }

        public bool ShouldBeQueued => true;

        public UserPost Post { get; set; }

        public IPopupRoute WithParent(VisualElement parentView)
        {
            var route = (AllowCommentsPopup)MemberwiseClone();
            route.ParentView = parentView;
            return route;
        }

        /// <summary>Opens the sheet over the parent view; its choice goes to the feed's EnableComments.</summary>
        public void Push(IUnifiedFeedManager feed)
        {
            UIActionSheet.Show(new UIActionSheet.Configuration
            {
                Items = new[]
                {
                    new UIActionSheet.Button { Title = "Allow comments", Action = () => feed.EnableComments(Post, true) },
                    new UIActionSheet.Button { Title = "Turn off comments", Action = () => feed.EnableComments(Post, false) }
                }
            }, ParentView);
        }
    }
}
