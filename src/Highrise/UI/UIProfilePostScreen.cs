using System;
using Highrise.Feed;
using Highrise.Localization;

namespace Highrise.UI
{
    /// <summary>
    /// The screen of a post just made from the profile: its caption, and a close button. Closing
    /// tells OnCreatorClosed the title (null: unchanged) and whether the post stays hidden from
    /// the profile, then runs OnPostClosed.
    /// </summary>
    public class UIProfilePostScreen : UIView
    {
        private readonly UILabel _caption = new UILabel { name = "profile-post-caption" };

        public UIProfilePostScreen()
        {
            name = "profile-post-screen";
            Add(_caption);
            Add(new UIButton("close_text".Localized(), _ => ClosePost()) { name = "profile-post-close" });
        }

        private Post _post;

        public Post Post
        {
            get => _post;
            set
            {
                _post = value;
                _caption.text = (value as UserPost)?.Caption;
            }
        }

        public Action OnPostClosed { get; set; }

        public Action<string, bool> OnCreatorClosed { get; set; }

        private void ClosePost()
        {
            OnCreatorClosed?.Invoke(null, (_post as UserPost)?.IsHiddenFromProfile ?? false);
            Close();
            OnPostClosed?.Invoke();
        }
    }
}
