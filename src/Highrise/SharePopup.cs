using Highrise.Feed;

namespace Highrise
{
    /// <summary>The options menu of sharing a post, placed by the reference it is pushed with.</summary>
    public class SharePopup : UIVerticalHoneycomb
    {
        /// <summary>The post shared.</summary>
        public Post Post { get; set; }

        /// <summary>What shares the post, as the menu was pushed with it.</summary>
        public IShareManager Shares { get; private set; }

        /// <summary>Opens the menu by reference's view (unless it has a parent view) for shares to share from.</summary>
        public void Push(IShareManager shares, ReferenceProvider reference)
        {
            Shares = shares;
            ParentView ??= reference?.Reference;
            Push();
        }
    }
}
