/*
 * Lists the moderation reasons of the "default" category as pressable cells and acts on the one
 * the user picks. Instantiate stores the post, comment and user (any may be null), sets the view
 * to be destroyed when hidden, then builds the cells. OnModerateReasonSelected routes each reason
 * by its section and offense: user reports go to DoModerate, "unfollow" and "block_user" go to
 * their own handlers, and appeals and all other reasons are sent through SubmitModeration.
 */
using System.Collections.Generic;
using System.Linq;
using fbs.networking.socket.user;
using Highrise.Feed;
using JetBrains.Annotations;
using UnityEngine;
using UnityEngine.UIElements;
namespace Highrise.UI;

public partial class UIModerate : UINavigationView
{
	[CanBeNull]
	private UserPost _post;

	[CanBeNull]
	private Comment _comment;

	[CanBeNull]
	private global::Highrise.User _user;

	[Bind]
	private UILabel _title;

	[Bind]
	private VisualElement _reasonsContainer;

	public new class UxmlFactory : UxmlViewFactory<UIModerate, VisualElement.UxmlTraits>
	{
	}

	public static UIModerate Instantiate(UserPost post, Comment comment, global::Highrise.User user)
	{
		UIModerate result = new UIModerate();
		result.Bind(post, comment, user);
		return result;
	}

	private void Bind(UserPost post, Comment comment, global::Highrise.User user)
	{
		_post = post;
		_comment = comment;
		_user = user;
		HideAction = Hide;
		DestroyOnHide = true;
		SetUpSubviews();
	}

	private void SetUpSubviews()
	{
		// First throws if the model has no category named "default", so that category must always
		// exist.
		Moderate.Categories categories = From.Model.Moderate().categories.First(c => c.name == "default");
		_reasonsContainer.RemoveChildren();
		foreach (Moderate.ModerateReason reason in categories.reasons)
		{
			UIModerateReasonCell uIModerateReasonCell = UIModerateReasonCell.Instantiate(reason);
			// The two title elements are looked up once per cell and captured by the handlers
			// below, which toggle their "active" class as pointer feedback.
			VisualElement visualElement = uIModerateReasonCell.RequireSiblingWithName<VisualElement>("container");
			VisualElement visualElement2 = visualElement.RequireChildWithName<VisualElement>("title_background");
			VisualElement visualElement3 = visualElement.RequireChildWithName<VisualElement>("title_effect");
			// A completed press leaves both elements marked active before acting on the reason;
			// cancel, release and drag below clear the mark.
			uIModerateReasonCell.OnPress = delegate
			{
				visualElement2.AddToClassList("active");
				visualElement3.AddToClassList("active");
				OnModerateReasonSelected(reason);
			};
			uIModerateReasonCell.OnPointerPress = delegate
			{
				visualElement2.AddToClassList("active");
				visualElement3.AddToClassList("active");
			};
			uIModerateReasonCell.OnPointerCancel = delegate
			{
				visualElement2.RemoveFromClassList("active");
				visualElement3.RemoveFromClassList("active");
			};
			uIModerateReasonCell.OnPointerRelease = delegate
			{
				visualElement2.RemoveFromClassList("active");
				visualElement3.RemoveFromClassList("active");
			};
			uIModerateReasonCell.OnPointerDrag = delegate
			{
				visualElement2.RemoveFromClassList("active");
				visualElement3.RemoveFromClassList("active");
			};
			_reasonsContainer.Add(uIModerateReasonCell);
		}
	}

	private void OnModerateReasonSelected(Moderate.ModerateReason reason)
	{
		// Offenses in this set are handled as user reports even when the reason's section is not
		// "explore_offense".
		HashSet<string> hashSet = new HashSet<string> { "inappropriate_profile_photo" };
		if (reason.section == "explore_offense" || hashSet.Contains(reason.Offense))
		{
			Debug.Log("[UIModerate] -------------- request moderation report, reason" + reason.Offense);
			// A profile photo report targets the user itself; any other report in this branch is
			// sent as report_user_widget_post. Both pass the user's id, or null when there is no
			// user.
			if (reason.Offense == "inappropriate_profile_photo")
			{
				global::Highrise.User user = _user;
				DoModerate(reason, ResolutionType.report_user, user?.Id);
			}
			else
			{
				global::Highrise.User user = _user;
				DoModerate(reason, ResolutionType.report_user_widget_post, user?.Id);
			}
		}
		else if (reason.Offense == "unfollow")
		{
			ShowUnfollowPopup();
		}
		else if (reason.Offense == "block_user")
		{
			global::Highrise.User user = _user;
			BlockUser(user);
		}
		else if (reason.section == "appeal_reason")
		{
			Debug.Log("[UIModerate] -------------- request appeal");
			UserPost post = _post;
			// With no post the post id becomes "", while a missing comment gives a null comment
			// id; the user id is always null here.
			SubmitModeration(null, ((post != null) ? post.Id : null) ?? "", _comment?.Id, reason.Offense, ResolutionType.appeal);
		}
		else
		{
			// Every reason not matched above, whatever its section, is sent as a
			// report_user_comment.
			Debug.Log("[UIModerate] -------------- request activity report");
			UserPost post2 = _post;
			SubmitModeration(null, ((post2 != null) ? post2.Id : null) ?? "", _comment?.Id, reason.Offense, ResolutionType.report_user_comment);
		}
	}

	/// <summary>
	/// Declared async void, so callers cannot await it and go on before the request finishes;
	/// explanation and notes default to "".
	/// </summary>
	private async void SubmitModeration(string userId, string postId, string commentId, string offense, ResolutionType resolution, string explanation = "", string notes = "")
	{
		Debug.Log(string.Format("[UIModerate] userId: {0}, postId: {1}, commentId {2}, offense: {3}, resolution: {4}, UserExplanation: {5}, Notes: {6}", userId, postId, commentId, offense, resolution, explanation, notes));

		await UserManager.Instance.ModerateAsync(AsyncContext.Foreground(), userId, postId, commentId, offense, resolution, explanation, notes);
	}

	/// <summary>
	/// Builds the message text from the resolution and the offense, e.g. warning with offense
	/// "spam" gives "You received a warning for your content. Reason: spam". Any resolution not
	/// listed, such as the report types, gives "".
	/// </summary>
	private string GetFallbackUserMessageForResolution(ResolutionType resolution, string offense)
	{
		string result = "";
		switch (resolution)
		{
		case ResolutionType.account_restriction:
			result = "Your Highrise account access has been restricted. Reason: " + offense;
			break;
		case ResolutionType.content_removal:
			result = "We removed your content because it violated our policies. Reason: " + offense;
			break;
		case ResolutionType.warning:
			result = "You received a warning for your content. Reason: " + offense;
			break;
		case ResolutionType.no_visible_result:
			result = "No action was taken on your report. Reason: " + offense;
			break;
		case ResolutionType.appeal:
			result = "We updated your appeal. Reason: " + offense;
			break;
		}
		return result;
	}
}
