using System;
using System.Threading.Tasks;
using Highrise.Safety;
using Highrise.Shop;
using Highrise.Signals;
using Highrise.UI;
using Highrise.VirtualWorld;
using Peltabex;
using UnityEngine.UIElements;

namespace Highrise
{
	public partial class UICommandExecutor
	{
		/// <summary>Opens the inbox's activity (its notifications and gifts, no conversations).</summary>
		private void OpenNotification(OpenNotification route)
		{
			QueuedAction(() => UI.Game.Instance.ClosePopupsAndPushToNavigationStack(UIInbox.Instantiate(UIInbox.InboxMode.NoConversations)));
		}

		/// <summary>Opens the directory of worlds (experiences).</summary>
		private void RouteToExperience(RouteToExperience route)
		{
			QueuedAction(() => UI.Game.Instance.ShowDirectory());
		}

		/// <summary>Opens the inbox at the user's conversations.</summary>
		private void RouteToChat(RouteToChat route)
		{
			QueuedAction(() => UI.Game.Instance.ShowInbox());
		}

		/// <summary>Opens the list of the users that the local user blocked.</summary>
		private void RouteToBlockedUsers(RouteToBlockedUsers route)
		{
			QueuedAction(() => UI.Game.Instance.ClosePopupsAndPushToNavigationStack(UIBlockedUserList.Instantiate()));
		}

		/// <summary>
		/// Starts matchmaking and shows that it runs, in a popup whose button cancels it.
		/// </summary>
		private void OpenMatchmakingPopup(AppStartMatchmaking request)
		{
			Module.Get<IMatchmakingManager>().StartMatchmake();
			QueuedAction(() =>
			{
				var popup = new UIView();
				popup.Add(new Button(() =>
				{
					UIPopup.Close(popup);
					Module.Get<IAppCommandExecutor>().Execute(new CancelMatchmaking());
				}) { text = UI.Localize.Get("GENERIC_CANCEL") });
				UI.Game.Instance.OpenPopup(popup, closeOnBackgroundClick: false);
			});
		}

		/// <summary>Opens the safety dashboard: the account's privacy and safety settings.</summary>
		private void RouteToSafetyDashboard(DeactivationState state)
		{
			UI.Game.Instance.ClosePopupsAndPushToNavigationStack(UIPrivacySettings.Instantiate());
		}

		/// <summary>
		/// Opens the wishing well: the shop, where its pulls are sold, under a popup that names the
		/// items won when a pull's result is given.
		/// </summary>
		private static async Task OpenWishingWell(AsyncContext ctx, GachaResult result)
		{
			await RunOnMain();
			UI.Game.Instance.OpenShopFullscreen();
			if (result != null && !ctx.CancellationToken.IsCancellationRequested)
			{
				var content = new UIView { name = "gacha-result" };
				foreach (GameItem item in result.WonItems)
				{
					content.Add(new Label(item.Name));
				}

				UI.Game.Instance.OpenPopup(content);
			}
		}

		/// <summary>Opens Dreams, the shop's pulls, as the wishing well does (with the result given).</summary>
		private static Task OpenDreams(AsyncContext ctx, GachaResult result) => OpenWishingWell(ctx, result);

		/// <summary>Shows the posts that the search's query (a hashtag) finds.</summary>
		private void OpenSearch(SearchConfig config)
		{
			QueuedAction(() => SearchManager.Search(config.Query));
		}

		/// <summary>Opens the category filter (its chip opens the choice of categories) in a popup over the route's parent view.</summary>
		private void OpenFilter(FilterPopup route)
		{
			QueuedAction(() => UI.Game.Instance.OpenPopup(UIView.Instantiate<UICategoryFilterPicker>(), parentView: route.ParentView));
		}

		/// <summary>Opens the hashtag search, with its suggested hashtags, in a popup over the route's parent view.</summary>
		private void OpenSearchAndFilter(SearchFilterPopup route)
		{
			QueuedAction(() => UI.Game.Instance.OpenPopup(UIHashtagSearch.Instantiate(), parentView: route.ParentView));
		}

		/// <summary>Opens the post's screen in a popup over the route's parent view.</summary>
		private UIView OpenPosts(PostPopup route)
		{
			return UI.Game.Instance.OpenPopup(UIPostComments.Instantiate(route.Post, null, fbs.feed.ScreenContext.PostDetails), parentView: route.ParentView);
		}

		/// <summary>
		/// Opens the options about user in room as an action sheet (over parentView, by origin),
		/// after what is queued on the main thread when delayAction. The sheet loads the user's
		/// profile first, so the view returned is empty.
		/// </summary>
		private UIView OpenUserOptions(User user, Room room, VisualElement parentView, VisualElement origin, bool delayAction = false, Action onClosed = null)
		{
			if (delayAction)
			{
				QueuedAction(() => UIUserOptionsMenu.Show(user, room, parentView, origin));
			}
			else
			{
				UIUserOptionsMenu.Show(user, room, parentView, origin);
			}

			return new UIView();
		}

		/// <summary>An action sheet to report user or to block (unblock, when blocked) them.</summary>
		private UIView OpenBlockOrReportPopup(User user)
		{
			return UIActionSheet.Show(new UIActionSheet.Configuration
			{
				Title = user.Username,
				Items = new[]
				{
					new UIActionSheet.Button
					{
						Title = "Report",
						Action = () => Signal.Send(new OpenReport(ReportSubject.FromUser(user)))
					},
					new UIActionSheet.Button
					{
						Title = user.IsBlocked ? "Unblock" : "Block",
						Action = () => UserService.ToggleBlockUser(user, !user.IsBlocked),
						UserId = user.Id
					}
				}
			});
		}
	}
}
