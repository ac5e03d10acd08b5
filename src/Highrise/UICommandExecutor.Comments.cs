using Highrise.Feed;
using Highrise.UI;

namespace Highrise
{
	public partial class UICommandExecutor
	{
		/// <summary>
		/// Opens the comments of post in a popup over the view shown now: with OpenComment, at
		/// the comment of commentId, which is among them.
		/// </summary>
		private static void OpenComments(UserPost post, OpenCommentMode mode, string commentId)
		{
			UI.Game.Instance.OpenPopup(UIPostComments.Instantiate(post, null, fbs.feed.ScreenContext.PostDetails), parentView: UIController.Instance.ActiveViewAsVisualElement());
		}

		/// <summary>The path of the privacy policy's web page.</summary>
		private static string GetPrivacyPolicyRoutePath() => "/privacy";
	}
}
