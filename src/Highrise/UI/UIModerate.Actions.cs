using System;
using fbs.networking.socket.user;

namespace Highrise.UI;

public partial class UIModerate
{
	/// <summary>How the view is taken off screen once a reason is acted on.</summary>
	private Action HideAction;

	/// <summary>Whether the view leaves the hierarchy once hidden.</summary>
	private bool DestroyOnHide;

	private void Close()
	{
		HideAction?.Invoke();
		if (DestroyOnHide)
			RemoveFromHierarchy();
	}

	/// <summary>Reports the user for the reason's offense (with the post and comment, when there are), then closes.</summary>
	private void DoModerate(Moderate.ModerateReason reason, ResolutionType resolution, string userId)
	{
		SubmitModeration(userId, _post?.Id ?? "", _comment?.Id, reason.Offense, resolution);
		Close();
	}

	/// <summary>Asks whether to unfollow the user; a yes unfollows them and closes.</summary>
	private void ShowUnfollowPopup()
	{
		var user = _user;
		if (user == null)
			return;
		UISystemMessagePopover.Show(SystemMessageConfig.AreYouSure(null, null, yes =>
		{
			if (!yes)
				return;
			UnfollowUser(user.Id);
			Close();
		}, true), this);
	}

	private void UnfollowUser(string userId)
	{
		var ctx = AsyncContext.Foreground();
		ctx.Async(() => UserManager.Instance.RequestFollow(ctx, userId, false, default, null));
	}

	/// <summary>Blocks the user, then closes.</summary>
	private void BlockUser(global::Highrise.User user)
	{
		if (user == null)
			return;
		Foundation.model.BlockUser(AsyncContext.Foreground(), user, Close);
	}
}
