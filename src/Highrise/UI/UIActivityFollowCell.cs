using System;

namespace Highrise.UI
{
    /// <summary>
    /// An activity row of a user's content: who and what, and a follow button that tells the
    /// list's callbacks (follow, unfollow, and accepting the user's follow request).
    /// </summary>
    public class UIActivityFollowCell : ActivityCell
    {
        [Bind] private UIActivityCellContainer _container;
        [Bind] private UIButton _followButton;
        [Bind] private UIButton _acceptButton;

        public Action<Activity> OnFollowed { get; set; }
        public Action<Activity> OnUnfollowed { get; set; }
        public Action<Activity> OnFollowRequestAccepted { get; set; }

        protected override void Bind()
        {
            _followButton.clicked += () =>
            {
                if (activity == null)
                    return;
                if (activity.IsFollowing)
                    OnUnfollowed?.Invoke(activity);
                else
                    OnFollowed?.Invoke(activity);
            };
            _acceptButton.clicked += () =>
            {
                if (activity != null)
                    OnFollowRequestAccepted?.Invoke(activity);
            };
        }

        public override void BindActivity(Activity activity)
        {
            this.activity = activity;
            _container.title.text = activity.SenderUsername;
            _container.description.text = activity.Description;
            _container.SetVariation(activity);
        }
    }
}
