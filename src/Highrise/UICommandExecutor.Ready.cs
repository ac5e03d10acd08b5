using System;
using System.Threading.Tasks;
using Highrise.Localization;
using Highrise.UI;

namespace Highrise
{
	public partial class UICommandExecutor
	{
		/// <summary>
		/// Runs action with this executor in a context of its own (AsyncContext.Run) on the main
		/// thread, once the game is ready.
		/// </summary>
		private void QueueOnReady(Func<UICommandExecutor, AsyncContext, Task> action)
		{
			AsyncContext.Run(async ctx =>
			{
				await GameManager.WaitForReadyAsync();
				await RunOnMain();
				await action(this, ctx);
			});
		}

		/// <summary>As QueueOnReady, for an action that runs at once for command.</summary>
		private void QueueOnReady(Action<UICommandExecutor, AsyncContext> action, IAppCommand command)
		{
			QueueOnReady((executor, ctx) =>
			{
				action(executor, ctx);
				return Task.CompletedTask;
			});
		}

		/// <summary>Asks the user to join the room another player invited them to.</summary>
		private void OpenInviteToJoinIsoRoom(RoomInfo room)
		{
			QueuedAction(() => UISystemMessagePopover.Show(
				new SystemMessageConfig
				{
					title = "invited_to_join_room_title".Localized(),
					description = "invited_to_join_room_description".Localized(room.Name),
				}.WithClose("join_text", () => UI.Game.Instance.JoinRoom(room), "cancel_text", null),
				UIController.Instance.ActiveViewAsVisualElement()));
		}

		/// <summary>The message that a post's comment could not be found.</summary>
		private static SystemMessageConfig SendCommentErrorPopup() =>
			new SystemMessageConfig
			{
				title = "send_comment_error_title".Localized(),
				description = "send_comment_error_description".Localized(),
			};
	}
}
