using Highrise.Inbox;
using Highrise.Shop;
using Highrise.UI;

namespace Highrise
{
	public partial class UICommandExecutor
	{
		/// <summary>Where the executor's popups are placed.</summary>
		private readonly ScreenProvider screenProvider = new ScreenProvider();

		/// <summary>What the share popups share through.</summary>
		private IShareManager socialManager => Module.Get<IShareManager>();

		/// <summary>
		/// Opens message in a popup (on the main thread) and returns it: its Task ends with the user's
		/// answer, or with false once ctx is cancelled, which closes the popup.
		/// </summary>
		private static SimpleResultPopup PushAndWait(SystemMessageConfig message, AsyncContext ctx)
		{
			SimpleResultPopup popup = UIController.Instance.ShowModal(message);
			var cancelled = ctx.CancellationToken.Register(() => QueuedAction(() =>
			{
				popup.Answer(false);
				popup.TryDismiss(false);
			}));
			popup.Task.ContinueWith(_ => cancelled.Dispose());
			return popup;
		}

		/// <summary>
		/// Opens the message request of the route's user over its parent view: their conversation
		/// with the local user, in a prompt to accept, delete or block it.
		/// </summary>
		private UIView OpenMessageRequestPopup(MessageRequestPopup popup)
		{
			var prompt = new UIMessageRequestPrompt { Users = new[] { popup.User } };
			AsyncContext.Foreground().Schedule(async ctx =>
			{
				Conversation conversation = await InboxManager.Instance.GetOrCreateDmConversation(ctx, popup.User);
				if (conversation != null)
				{
					QueuedAction(() => prompt.Bind(conversation));
				}
			});

			return UI.Game.Instance.OpenPopup(prompt, parentView: popup.ParentView);
		}

		/// <summary>
		/// Opens the rewards of an item collection over the route's parent view: the name of each
		/// item won, reward by reward.
		/// </summary>
		private static UIView OpenItemCollectionRewardPopUp(OpenItemCollectionRewardPopup rewardPopup)
		{
			var content = new UIView { name = "item-collection-rewards" };
			foreach (ItemCollectionReward reward in rewardPopup.Rewards)
			{
				foreach (GameItem item in reward.Rewards)
				{
					content.Add(new UnityEngine.UIElements.Label(item.Name));
				}
			}

			return UI.Game.Instance.OpenPopup(content, parentView: rewardPopup.ParentView, canBeQueued: rewardPopup.ShouldBeQueued);
		}
	}
}
