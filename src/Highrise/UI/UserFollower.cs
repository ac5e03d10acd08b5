/*
 * Sends follow, unfollow and cancel-follow-request calls for a user and returns the server
 * outcome. All three public entry points go through MakeRequest. Unfollow first asks the user to
 * confirm and returns null if they cancel. Follow sends a FollowRequest, and both other kinds send
 * an UnfollowRequest with the same fields. The outcome passes through ShowErrorIfNeeded, which
 * shows a message or popup for known failures, before it is returned.
 */
using System.Threading.Tasks;
using fbs.networking.socket.feed;
using Highrise.Client;
using Highrise.Client;
using Highrise.Localization;
using Highrise.Networking;
using UI.Args;
using UnityEngine;

namespace Highrise.UI
{
	public static class UserFollower
	{
		private enum RequestType
		{
			Follow,
			Unfollow,
			CancelFollowRequest
		}

		public static async Task<FollowOutcomeType?> Follow(
			AsyncContext ctx,
			User user,
			fbs.feed.ScreenContext context,
			string lookId)
		{
			return await MakeRequest(ctx, user, RequestType.Follow, context, lookId);
		}

		public static async Task<FollowOutcomeType?> Unfollow(
			AsyncContext ctx,
			User user,
			fbs.feed.ScreenContext context,
			string lookId)
		{
			return await MakeRequest(ctx, user, RequestType.Unfollow, context, lookId);
		}

		public static async Task<FollowOutcomeType?> CancelFollowRequest(
			AsyncContext ctx,
			User user,
			fbs.feed.ScreenContext context,
			string lookId)
		{
			return await MakeRequest(ctx, user, RequestType.CancelFollowRequest, context, lookId);
		}

		private static async Task<FollowOutcomeType?> MakeRequest(
			AsyncContext ctx,
			User user,
			RequestType requestType,
			fbs.feed.ScreenContext context,
			string lookId)
		{
			// Only Unfollow asks for confirmation. CancelFollowRequest sends straight away.
			if (requestType == RequestType.Unfollow)
			{
				var confirmed = await ShowUnfollowConfirmation(user);
				if (!confirmed)
				{
					return null;
				}
			}

			// The FollowRequest is built for every request type but is sent only for Follow.
			var req = new FollowRequest()
			{
				targetUserId = user.Id,
				context = context,
				lookId = lookId
			};

			// Any type other than Follow maps to UnfollowRequest, so cancelling a pending request
			// uses the same call as unfollowing.
			var asyncOp = requestType switch
			{
				RequestType.Follow => req.SendAsync(ctx),
				_ => new UnfollowRequest()
				{
					targetUserId = user.Id,
					context = context,
					lookId = lookId
				}.SendAsync(ctx)
			};

			FollowOutcomeType outcome = await asyncOp;

			ShowErrorIfNeeded(outcome);

			return outcome;
		}

		/// <summary>
		/// Returns true only for the privacy-limited popup. The connection and rate-limit messages
		/// are shown but still return false, and an unrecognized outcome only logs.
		/// </summary>
		public static bool ShowErrorIfNeeded(FollowOutcomeType outcome)
		{
			UIConfirm.Builder builder = null;
			switch (outcome)
			{
				case FollowOutcomeType.SANITY_ERROR:
					UIModule.ShowErrorMessage(Localize.Get("error-unable-to-connect-to-server"));
					break;
				case FollowOutcomeType.RATE_LIMITED_ERROR:
					UIModule.ShowErrorMessage(Localize.Get("error-rate-limit"));
					break;
				case FollowOutcomeType.FOLLOW_PRIVACY_LIMITED_BY_TARGET_ID:
					builder = new UIConfirm.Builder();
					builder.Message(Localize.Get("popup-cannot-follow-privacy"));
					
					break;
				case FollowOutcomeType.Success:
					break;
				default:
					Debug.LogError("Unrecognized follow outcome");
					break;
			}

			if (builder != null)
			{
				UIModule.ShowError(builder);
				return true;
			}

			return false;
		}

		public static async Task<bool> ShowUnfollowConfirmation(User user)
		{
			// The TaskCompletionSource turns the dialog callbacks into an awaitable result:
			// confirm sets true and cancel sets false. The await finishes only after one of them
			// fires.
			var result = new TaskCompletionSource<bool>();
			var confirmUnfollow = new UIConfirmUnfollow.Builder();
			// The user's display name replaces the {display_name} placeholder in the localized
			// text.
			confirmUnfollow.Message(Localize.Get("unfollow-user-confirm").Replace("{display_name}", user.DisplayName));
			confirmUnfollow.LargeIcon(new LargeIconArgs(user));
			confirmUnfollow.Image(new UIImage.TextureArgs(user.LookUrl));
			confirmUnfollow.OnConfirm(() => result.SetResult(true)).OnCancel(() => result.SetResult(false));

			UIModule.ShowError(confirmUnfollow);
			return await result.Task;
		}
	}
}
