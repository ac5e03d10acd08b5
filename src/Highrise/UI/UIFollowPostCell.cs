/*
 * A feed cell that holds a FollowPost and a follow-suggestion child cell bound from the layout.
 * BindItem receives a display item, and content updates come in a synchronous form and an
 * AsyncContext-based form.
 */
using System.Threading.Tasks;
using UnityEngine.UIElements;
using Highrise;
using Highrise.Feed;

namespace Highrise.UI
{
    public class UIFollowPostCell : UIFeedCell
    {
        [Bind] private UIFollowSuggestionCell _followSuggestionCell;
        private FollowPost _post;

        /// <summary>
        /// Delegates creation to the base generic Instantiate for this type.
        /// </summary>
        public static UIFollowPostCell Instantiate() { return Instantiate<UIFollowPostCell>(); }

        public override void BindItem(UIFeedPostDisplayItem item) { }
        
        private async Task UpdateContent(AsyncContext ctx) { }

        private void UpdateContent() { }
        public class UxmlFactory : UxmlViewFactory<UIFollowPostCell, UxmlTraits> { }
    }
}
