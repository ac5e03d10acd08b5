/*
 * Turns app commands into UI actions: navigation routes, popups, closets, shops, web pages, post
 * and comment moderation, reports and pet panels. Execute is a type switch whose cases either call
 * the UI directly, hand off to a private helper, or start a background job through RunAsync. Any
 * command that matches no case throws NotSupportedException. Background jobs are recorded in
 * _contexts so Unload can cancel them, and they return to UI work through QueuedAction,
 * QueueOnReady or an await on the context's OnMainThread. LoadAsync must run before commands
 * arrive: it hooks the invite event and registers this instance with the command scheduler.
 */
using System;
using System.Numerics;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Highrise.UI;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.UIElements;
using System.Threading.Tasks;
using Highrise.Notifications;
using UnityEngine.Serialization;
using Highrise.UI.Loading;
using Highrise.UI.Controllers;
using Highrise.Shop;
using Highrise.Safety;
using Highrise.UI.RightSlideShow;
using Highrise.VirtualWorld;
using Highrise.UserType;
using Highrise.Feed;
using Highrise.Localization;
using CaltaNia;
using Highrise.OOTD;
using LocalizedStrings = Peltabex.Localization.LocalizedStrings;
using PushNotificationManager = Highrise.PushNotifications.PushNotificationManager;
using Conversation = Highrise.Inbox.Conversation;
using CurrencyType = fbs.item.CurrencyType;
using OutfitV2 = Highrise.PetLook;
using RedeemCouponCodeResponse = fbs.networking.socket.shop.RedeemCouponCodeResponseCode;
using Align = Highrise.UI.PopupAlignment;
using IReactionManager = Highrise.IUniversalReactionManager;
using IInbox = Highrise.Inbox.InboxManager;
using IWallet = Highrise.WalletManager.IWalletManager;
using UserProfileService = Highrise.IUserManager;

namespace Highrise
{
	using MarketplacePage = OpenMarketplace.MarketplacePage;
	using PetClosetCallbackAction = OpenPetCloset.CallbackAction;

	[ModuleInterface(typeof(IAppCommandExecutor))]
	public partial class UICommandExecutor : Module<UICommandExecutor>, IModule, IAppCommandExecutor
	{
		/// <summary>
		/// Popup queue owned by this executor for system messages, flashes and confirmation dialogs
		/// raised by commands. Background jobs use Push and Interrupt on it directly. Where a job
		/// must not end before the dialog does, it awaits PushAsync instead.
		/// </summary>
		private readonly PopupQueue _popupQueue = new PopupQueue();
		/// <summary>
		/// Every AsyncContext created by RunAsync that has not yet been removed. Worker threads
		/// remove entries, so every read and write locks on the list itself.
		/// </summary>
		private readonly List<AsyncContext> _contexts = new List<AsyncContext>();

		/// <summary>
		/// Order matters: the invite handler is attached and this instance is registered as the
		/// scheduler's executor before the returned task is awaited. Module loading then waits on
		/// the GameManager ready task, so loading does not finish until the game manager is ready.
		/// </summary>
		public Task LoadAsync(AsyncContext context)
		{
			GameManager.OnInvitedToJoinIsoRoom += OpenInviteToJoinIsoRoom;
			Module.Get<IAppCommandScheduler>().SetExecutor(this);

			// Wait for GameManager to be ready before continuing
			return GameManager.WaitForReadyAsync();
		}

		public void Unload()
		{
			// Cancels every background command still running so none of them touches UI after
			// unload. The list is locked, as workers remove from it, and a copy is walked, so a
			// command that ends as it is cancelled does not change the list under the loop.
			lock (_contexts)
			{
				foreach (AsyncContext context in _contexts.ToArray())
				{
					context.Cancel();
				}

				_contexts.Clear();
			}

			// OnInvitedToJoinIsoRoom is reached through the type name, so it is a static event.
			// Detaching here keeps it from holding this instance and calling it after unload.
			GameManager.OnInvitedToJoinIsoRoom -= OpenInviteToJoinIsoRoom;
		}
		
		/// <summary>
		/// Cases are tested top to bottom and the first match wins, so a command type that derives
		/// from a later case's type must keep its earlier position. Most cases return null
		/// (default). The popup, alert, popover, modal, reward and popup-route cases return the
		/// UIView they opened, and the interface wrappers below read that value with "as UIView".
		/// </summary>
		public object Execute(IAppCommand command)
		{
			switch (command)
			{
				case AppCloseAll action:
				{
					UIController.Instance.CloseAllPanels();
					return default;
				}
				case RouteToProfile action:
				{
					// When profile navigation is not allowed, the app goes to the plaza first and
					// the profile is opened as a popup route rather than as a screen.
					if (!AppState.CanNavigateToProfile)
					{
						Execute(new RouteToPlaza());
						OpenPopupRoute(RouteData.UserProfile(action.UserId));
						return default;
					}
					
					// Inside a crew, a profile opened from the crew-members list whose role is in
					// the crew's role template is sent to the crew member profile. That path sets
					// _routeToScreen and the background states and calls Redirect instead of
					// showing the plain user profile.
					if (AppState.CrewId is { } crewId)
					{
						ExperienceEntityReference target = ExperienceEntityReference.CrewMembers(crewId, action.UserId);
						if (action.Source is UserProfileSource.CrewMembers && AppState.CrewRoleTemplate?.Roles.Contains(target.Role) is true)
						{
							RouteToScreen active = (RouteToScreen)command;
							_routeToScreen = active is RouteToCrewProfile
								? active
								: RouteData.CrewMemberProfile(crewId, action.UserId, action.Source);

							shownAppStates = RouteData.Screen.GameScreenBackgroundShownStates;
							Redirect();
							return default;
						}
					}

					// The ordinary path: the full user profile screen with the mode, action flags
					// and platform user type taken from the command.
					RouteData.UserProfile(action.UserId, action.Mode, action.DisableUserActions, action.PlatformUserType)
						.ShowScreen();
					
					return default;
				}
				case RouteToTipJarFromFriendProfile _:
				{
					RouteData.TipJar().ShowScreen();
					return default;
				}
				case RouteToUserProfileWithUsername action:
				{
					// The user resources module is fetched on the calling thread, before the
					// background job starts. Only the username lookup runs inside the job.
					UserResources userResources = Module.Get<UserResources>();
					
					RunAsync(async ctx =>
					{
						// When the username lookup returns null, nothing is shown and no message
						// is raised.
						User user = await userResources.GetByUsername(action.Username);
						if (user != null)
						{
							// AndQueued builds an AppStateRedirect batch instead of showing the
							// screen directly. It pushes a profile state for the user, adds a
							// UserProfile state with the same id as that state's outgoing state,
							// and starts the batch from the current app state.
							if (action.AndQueued)
							{
								QueuedAction(() =>
								{
									AppStateRedirect batch = new AppStateRedirect();
									AppState batchState = batch.PushProfile(user.Id);
									AppState profileState = new AppState(AppStateId.UserProfile) { Id = user.Id };
									batchState.Outgoing.Add(profileState);
						
									batch.Start(AppState.CurrentAppState);
								});
							}
							else
							{
								RouteData.UserProfile(user.Id).ShowScreen();
							}
						}
					});
					
					return default;
				}
				case RouteToUserProfileWithId action:
				{
					RouteData.UserProfile(action.UserId, action.Mode, action.DisableUserActions, action.PlatformUserType)
						.ShowScreen();
					
					return default;
				}
#pragma warning disable CS0612
				case RouteToConversation _:
				{
					RouteData.Conversations().ShowScreen();
					
					return default;
				}
#pragma warning restore CS0612
				case RouteToConversationWithUser route:
				{
					OpenConversationWithUser(route);
					return default;
				}
				case RouteToVoiceCall route:
				{
					// The returned task is discarded, so this call does not wait for the voice
					// call to open and does not observe its errors.
					_ = VoiceCallClient.Instance.OpenVoiceCall(route.ConversationId, route.CallId, route.isAccepted);
					return default;
				}
				case RouteToCrewProfile route:
				{
					// Forwards to the id-based case, so a crew object and a bare crew id both go
					// through the same server fetch.
					return Execute(new RouteToCrewProfileWithId(route.Crew.Id));
				}
				case RouteToCrewProfileWithId route:
				{
					RunAsync(async _ =>
					{
						// The crew id must parse as an ObjectId. A parse exception thrown here is
						// caught and logged by RunAsync.
						CrewProfile crew = await GameServices.Get().GetCrewProfile(ObjectId.Parse(route.CrewId));

						if (crew != null)
						{
							RouteData.CrewProfile(crew).ShowScreen();
						}
						else
						{
							// An unknown crew only produces a log line. No message is shown to the
							// user.
							Debug.Log($"unknown crew id: {route.CrewId}");
						}
					});
					
					return default;
				}
				case RouteToPost route:
				{
					RunAsync(async _ =>
					{
						Post post = await GameServices.Get().GetPost(route.PostId);
						if (post != null)
						{
							RouteData.Post(post).ShowScreen();
						}
						else
						{
							// PushAsync is awaited, so this job, and its entry in _contexts, stays
							// open until the popup's task completes.
							await _popupQueue.PushAsync(UISystemMessageConfig.SendPostError().WithContinue(LocalizedStrings.Get("ok_text")));
						}
					});
					return default;
				}
				case RouteToPostComment routeComment:
				{
					RunAsync(async _ =>
					{
						Post post = await GameServices.Get().GetPost(routeComment.PostId);
						if (post != null)
						{
							// With Popup set, the comment opens in the comments popup, but only
							// for a UserPost; any other post type opens nothing. Without it, the
							// post screen opens scrolled to the comment.
							if (routeComment.Popup)
							{
								QueuedAction(() =>
								{
									if (post is UserPost userPost)
									{
										OpenComments(userPost, OpenCommentMode.OpenComment, routeComment.CommentId);
									}
								});
							}
							else
							{
								RouteData.Post(post, routeComment.CommentId).ShowScreen();
							}
						}
						else
						{
							// A caller-supplied not-found handler replaces the default error
							// popup. It is invoked straight from the background job, not through
							// QueuedAction.
							if (routeComment.CommentNotFoundResponse is { } response)
							{
								response();
							}
							else
							{
								await _popupQueue.PushAsync(SendCommentErrorPopup().WithContinue(LocalizedStrings.Get("ok_text")));
							}
						}
					});
					return default;
				}
				case RouteToRoom action:
				{
					// The slide-up is opened only from the onJoined callback, so a failed join
					// shows no room info.
					Module.Get<IRoomManager>().TryJoinRoom(action.RoomId, null, onJoined: room =>
					{
						RoomInfo roomInfo = RoomInfo.FromIsoRoom(room.RoomInfo);
						OpenRoomInfoSlideup(roomInfo);
					});
					return default;
				}
				case RouteToSale route:
				{
					RunAsync(ctx => OpenSale(ctx, route));
					return default;
				}
				case RouteToMissionSelection route:
				{
					// The lambda is static, so it captures nothing; it works only from the values
					// QueueOnReady passes to it. The job context is handed to the missions
					// configuration so missions work can follow that context's cancellation.
					QueueOnReady(static (data, ctx) =>
					{
						IUIController uiController = data.ui.Resolve<IUIController>();
			
						MissionsConfiguration config = new MissionsConfiguration
						{
							asyncContext = ctx
						};
						uiController.Push(new MissionsController(config));
					}, route);
					
					return default;
				}
				case RouteToActiveMission route:
				{
					// The selection is looked up by the command's campaign id in the current
					// campaign progress. The conditional access yields null when there is no
					// progress.
					CampaignSelection campaign =
						Module.Get<CampaignManager>().CurrentCampaignProgress?.Selections[route.UserCampaignId];
			
					IGameScreenController screenController =
						Module.Get<IGameScreenController>();
			
					// When no game screen controller is registered, the command does nothing. The
					// cached choice id must be set before the transition is queued.
					if (screenController != null)
					{
						//Caching the campaign choice ID so we can clean up any payout panel when resuming the map
						MissionsController.MissionChoiceCategoryId = campaign.Current.Id;
			
						GameScreen screenBase =
							screenController.ScreenForType(GameScreenType.MissionsBackground);
						// The screen change is pushed as a QueuedTransition, so it runs when the
						// controller processes its queue rather than during this call.
						screenController.Push(new QueuedTransition(c => 
							screenController.Transition(screenBase, GameScreenType.MissionsBackground))
						);
					}
					
					return default;
				}
				case RouteToPlaza route:
				{
					IGameScreenController screenController =
						Module.Get<IGameScreenController>();
			
					if (screenController != null)
					{
						GameScreen screenBase =
							screenController.ScreenForType(GameScreenType.Plaza);
						screenController.Push(new QueuedTransition(c => 
							screenController.Transition(screenBase, GameScreenType.Plaza))
						);
					}
					
					return default;
				}
				case ShowDeafenedIconDescriptionToast showToast:
				{
					QueueDeafenedIconDescriptionToast(showToast);
					return default;
				}
				case ShowMicIconDescriptionToast showToast:
				{
					QueueMicIconDescriptionToast(showToast);
					return default;
				}
				case RouteToRoomInfoSlideUp route:
				{
					OpenRoomInfoSlideup(route);
					return default;
				}
				case AppOpenPopup action:
				{
					OpenPopupRoute(action.Route);
					return default;
				}
				
				case OpenPopup action:
				{
					return OpenPopup(action);
				}
				
				case OpenAlert action:
				{
					return OpenAlert(action);
				}
				
				case OpenPopover action:
				{
					return OpenPopover(action);
				}
				
				case OpenModal action:
				{
					return OpenModal(action);
				}

				case OpenCloset action:
				{
					OpenCloset(action);
					return default;
				}

				case OpenClosetForStyle _:
				{
					OpenClosetForStyle();
					return default;
				}

				case OpenClosetForOOTD ootd:
				{
					OpenClosetForOotd(ootd);
					return default;
				}

				case OpenPetCloset petCloset:
				{
					OpenPetCloset(petCloset);
					return default;
				}

				case OpenClosetForCustom custom:
				{
					OpenClosetForCustom(custom);
					return default;
				}
				
				case OpenEventRewardPopup action:
				{
					return OpenEventReward(action);
				}
				
				case OpenItemCollectionRewardPopup action:
				{
					return OpenItemCollectionReward(action);
				}

				case OpenPushNotificationSettings _:
				{
					OpenPushNotificationSettings();
					return default;
				}

				case OpenShop _:
				{
					OpenShop();
					return default;
				}

				case OpenVerifyAgeFlow action:
				{
					OpenVerifyAgeFlow(action.VerifyAgeUrl);
					return default;
				}

				case SetBackground action:
				{
					// Accepted and ignored, so this command does not fall through to
					// NotSupportedException.
					return default;
				}

				case RefreshPosts _:
				{
					RunAsync(ctx => Module.Get<IPostManager>().LoadEarlier(ctx));
					return default;
				}
				
				case ScavengeUser action:
				{
					// Scavenging only runs when the avatar's user is a NamedUser. A null avatar, a
					// null user or any other user type is ignored.
					if (action.UserAvatar?.User is NamedUser user)
					{
						ScavengeUser(action.UserAvatar);
					}

					return default;
				}

				case RouteToPrankEvent action:
				{
					OpenPrank(action);
					return default;
				}

				case RouteToDonateEvent action:
				{
					OpenDonate(action);
					return default;
				}

				case RouteToWebPage url:
				{
					OpenWebPage(url.Path, url.RequiresLogin);
					return default;
				}

				case RouteToAuthProvider provider:
				{
					OpenOAuthUrl(provider.Url);
					return default;
				}

				case RouteToTipSelection routeToTipSelection:
				{
					OpenTipSelection(routeToTipSelection);
					return default;
				}

				case OpenSocialMediaUrl url:
				{
					OpenSocialUrl(url.Url);
					return default;
				}
				case RouteToPrivacyPolicyPage routeToPrivacyPolicyPage:
				{
					// The privacy policy page skips login and is always sent to the external
					// browser.
					OpenWebPage(GetPrivacyPolicyRoutePath(), false, forceExternalBrowser: true);
					return default;
				}
				case RouteToCurrencyShop routeToCashShop:
				{
					OpenCurrencyShop(routeToCashShop);
					return default;
				}

				// These commands are still matched so that callers sending them get null instead
				// of an exception.
				case ShareRoomInviteAction action:
				{
					//Deprecated
					return default;
				}
				case RouteToRestoreAccess _:
				{
					//Deprecated
					return default;
				}
				case CopyText copyText:
				{
					// GUIUtility.systemCopyBuffer is Unity's system clipboard, so the command text
					// replaces the clipboard contents.
					GUIUtility.systemCopyBuffer = copyText.Text;
					return default; 
				}
				case OpenTokenStore action:
				{
					// The selector returns the store's deep link when its id is listed in the
					// command and null otherwise. OpenTokenStore takes the first token shop for
					// which the selector returns a non-null value.
					OpenTokenStore(store => action.Shop.Contains(store.Id) ? store.DeepLink : null);
					return default;
				}
				case AppOpenSale action:
				{
					// The sale command is rewritten as a RouteToSale with a null source, so both
					// sale commands share OpenSale.
					RunAsync(ctx => OpenSale(ctx, new RouteToSale(action.SaleID, null)));
					return default;
				}
				case OpenCashStorePage route:
				{
					OpenCashShop(route.Shop);
					return default;
				}
				case RouteToCashShop routeToCashShop: 
				{
					OpenCashShop(routeToCashShop);
					return default;
				}
				case RouteToBattlePass _: {
					IGameScreenController controller = Module.Get<IGameScreenController>();
					// The screen check runs when the queued action runs, not when the command
					// arrives. If the current screen is no longer Background at that point,
					// nothing happens.
					QueuedAction(() =>
					{
						if(controller.CurrentScreen.Type == GameScreenType.Background)
							controller.Transition(GameScreenType.Background, GameScreenType.King);
					});
					return default;
				}
				case RouteToCoupon route:
				{
					RedeemPromoCode(route.Code);
					return default;
				}
				case RouteToEnergyRefill _:
				{
					OpenEnergyRefillPopup();
					return default;
				}
				case OpenActiveSuperBoostDialog action:
				{
					OpenActiveSuperBoostDialog(action.ExpirationTime);
					return default;
				}
				case OpenMarketplace action:
				{
					OpenMarketplace(action.Page);
					return default;
				}
				case RouteToMarketplaceItem action:
				{
					OpenMarketplaceItem(action);
					return default;
				}
				case RouteToWorldProfile routeToWorldProfile:
				{
					OpenWorldProfile(routeToWorldProfile);
					return default;
				}
				case AppOpenUrl url: {
					OpenUrl(url.url, url.forceExternalBrowser);
					return default;
				}
				case SetNavAppearance action: {
					// Only stores the appearance and the allowed flag. Nothing is redrawn here.
					navAppearance = action.navAppearance;
					navAllowed = action.navAllowed;
					return default;
				}
				case ShowMediaGallery showMediaGallery:
				{
					UIController ui = UIController.Instance;
					// Both media cases do nothing while a FullscreenMediaViewer popup is open, so
					// repeated taps cannot stack viewers.
					if (IsPopupOpen<FullscreenMediaViewer>())
					{
						// FullscreenMediaViewer is already open, so do nothing
					}
					else
					{
						ui.PublishModal(new FullscreenMediaViewer(showMediaGallery.MediaItems, showMediaGallery.StartingIndex, showMediaGallery.Config, showMediaGallery.FullscreenMediaViewerConfig));
					}
					return default;
				}
				
				case ShowMediaViewer showMediaViewer:
				{
					UIController ui = UIController.Instance;
					if (IsPopupOpen<FullscreenMediaViewer>())
					{
						// FullscreenMediaViewer is already open, so do nothing
					}
					else
					{
						ui.PublishModal(new FullscreenMediaViewer(showMediaViewer.MediaItem, showMediaViewer.Config, showMediaViewer.FullscreenMediaViewerConfig));
					}
					return default;
				}
				case SharePost share:
				{
					RunAsync(async ctx =>
					{
						Post post = await GameServices.Get().GetPost(share.PostId);
						
						if (post == null)
						{
							// When the post cannot be fetched, a flash message is shown instead of
							// the share sheet.
							propertyHandler.SimpleFlash("no_share_description".Localized(), true);
						}
						else
						{
							IShareManager shareManager = Module.Get<IShareManager>();
							shareManager.Share(post);
						}
					});
					return default;
				}
				case AppOpenDydian _:
				{
					// Order: the chat is hidden and a close-all-panels action is handed to
					// UIController.Execute. Then a connection is made using the active room's
					// player id, and the encounter room is joined. Auto-opening of the map is
					// disabled only after the join has been requested.
					HideCurrentDydianChat();
					UIController.Execute(action =>
					{
						UIController.Instance.CloseAllPanels();
					});

					EntityId activePlayerId = Module.Get<IFriendManager>().Server.ActiveRoom.PlayerId;
					Module.Get<IRoomManager>().Server.TryConnect(new Bolt.NetworkId((uint)activePlayerId));
					IEncounterV2Manager encounterManager = Module.Get<EncounterV2Manager>();
					encounterManager.JoinRoom();

					// don't allow any of the avatar movement buttons to open the map
					// because joining the room will pan the camera away regardless of how they joined, they'll need to exit the room to get there
					SpatialMapPanelView.DisableAutoOpen = true;
					return default;
				}
				//Intentional drop through
				case RouteToWishingWell _:
				// Both wishing-well commands start the same job with no gacha result. The dreams
				// pair below works the same way.
				case OpenWishingWell _:
				{
					RunAsync(ctx => OpenWishingWell(ctx, null));
					return default;
				}
				case RouteToDreams _:
				case OpenDreams _:
				{
					RunAsync(ctx => OpenDreams(ctx, null));
					return default;
				}
				case RouteToDreamResult action:
				{
					// The outer job only chooses which inner job to start and then finishes. A
					// simple win opens the wishing well with the result, and a simple loss shows
					// the consolation popup. Anything that is not simple opens dreams with the
					// result.
					RunAsync(async ctx =>
					{
						if (action.Simple)
						{
							if (action.GachaResult.DidWin)
							{
								RunAsync(c => OpenWishingWell(c, action.GachaResult));
							}
							else
							{
								RunAsync(async innerCtx =>
								{
									// The job moves to the main thread before the popup is pushed
									// and then stays alive until the dialog's task completes.
									await RunOnMain();
									SimpleResultPopup dialog = PushAndWait(SystemMessageConfig.GachaConsolationPrize(action.GachaResult.GetDescription()), innerCtx);
									await dialog.Task;
								});
							}
						}
						else
						{
							RunAsync(c => OpenDreams(c, action.GachaResult));
						}
					});
					
					return default;
				}
				
				//Pet Commands
				case OpenPetFeed action: {
					//The calling of the panel must take place on the main thread.
					
					RunAsync(async ctx =>
					{
						// All the pet cases follow the same order: await the pet hub, move to the
						// main thread, then build the panel. A failure while getting the hub is
						// logged by RunAsync, and no panel appears.
						IPetHub hub = await Module.Get<IPetManager>().GetPetHub(ctx).Task;
						await ctx.OnMainThread();
						ItemExperiencePopup.ExecuteForPet(hub.Pet, action.FeedDescriptors, _popupQueue);
					});
					return default;
				}
				
				
				case OpenPetColorPicker action: {
					//The calling of the panel must take place on the main thread.
					
					RunAsync(async ctx =>
					{
						IPetHub hub = await Module.Get<IPetManager>().GetPetHub(ctx).Task;
						await ctx.OnMainThread();
						new UIPetColorPickerPanel().Push(hub.Pet, action.PreviewRecolor, action.SaveRecolor);
					});
					return default;
				}
				
				case OpenPetShopColorPicker action:
				{
					//The calling of the panel must take place on the main thread.
					
					RunAsync(async ctx =>
					{
						IPetHub hub = await Module.Get<IPetManager>().GetPetHub(ctx).Task;
						await ctx.OnMainThread();
						new UIPetColorPickerPanel().ShowForShop(
							action.PetId, hub.Pet, action.PreviewRecolor, action.SaveRecolor, action.ConfirmationTask);
					});
					return default;
				}
				
				case OpenPetPreview action:
				{
					//The calling of the panel must take place on the main thread.
					
					RunAsync(async ctx =>
					{
						IPetHub hub = await Module.Get<IPetManager>().GetPetHub(ctx).Task;
						await ctx.OnMainThread();
						new UIPetPreviewPopup().Push(hub.Pet, action.PetId, action.ColorId);
					});
					return default;
				}
				
				case OpenPetShopPreview action:
				{
					//The calling of the panel must take place on the main thread.
					
					RunAsync(async ctx =>
					{
						IPetHub hub = await Module.Get<IPetManager>().GetPetHub(ctx).Task;
						await ctx.OnMainThread();
						new UIPetPreviewPopup().PushForShop(
							hub.Pet, action.PetId, action.ColorId, action.OnBuy);
					});
					return default;
				}
				
				case OpenPetShopPurchase action:
				{
					//The calling of the panel must take place on the main thread.
					
					RunAsync(async ctx =>
					{
						IPetHub hub = await Module.Get<IPetManager>().GetPetHub(ctx).Task;
						await ctx.OnMainThread();
						new UIPetShopPurchasePopup().Push(
							hub.Pet, action.PetId, action.ColorId, action.OnBuy, action.OnInfo);
					});
					return default;
				}
				case RouteToPetShopCategory route:
				{
					OpenTokenStore(store => store.ProductFilter is { } filter 
								&& filter.Contains(PetShopCategoriesMapper.ConvertShopCategory(route.ShopCategory))
								? store.DeepLink
								: null);

					return default;
				}
				case OpenNotification route:
				{
					OpenNotification(route);
					return default;
				}
				case RouteToExperience route:
				{
					RouteToExperience(route);
					return default;
				} 
				case OpenWorldReview review:
				{
					OpenWorldReview(review.id);
					return default;
				}
				case OpenSenderNotInRoomPopup senderPopup :
				{
					OpenSenderNotInRoomPopup(senderPopup.Location.Address, senderPopup.ExperienceInvite, senderPopup.DeepLinkUrl, senderPopup.OnJoin);
					return default;
				}
				case OpenFollowSenderPopup followPopup :
				{
					OpenFollowSenderPopup(followPopup.User);
					return default;
				}
				case OpenProfileMediaPicker action:
				{
					//The calling of the panel must take place on the main thread.
					RunAsync(async _ =>
					{
						OOTDPostConfig postConfig = action.OOTDPostConfig;
						// The config taken from the command gets the current crew app header as
						// its HeaderView before the picker config is built.
						postConfig.HeaderView = AppState.CrewApp.HeaderView;

						OOTDMediaPicker.Config config = new OOTDMediaPicker.Config(action.FileId, action.ProgressHandler, postConfig, OOTDManager.Instance);
						new OOTDMediaPicker().Push(config);
					});
					return default;
				}
				case OpenProfileSplitScreenEditor action:
				{
					//The calling of the panel must take place on the main thread.
					RunAsync(async _ =>
					{

						// When this component's GameObject is inactive in the hierarchy, the job
						// yields once before pushing the preview. It does not wait until the
						// object becomes active.
						if (!gameObject.activeInHierarchy)
						{
							await Task.Yield();
						}
						
						OOTDPostConfig postConfig = action.OOTDPostConfig;
						postConfig.HeaderView = AppState.CrewApp.HeaderView;

						OOTDPreviewController.Config config = new OOTDPreviewController.Config(action.MediaItem, postConfig, OOTDManager.Instance, OOTDController.State.UploadProfileMedia);
						new OOTDPreviewController().Push(config);
					});
					
					return default;
				}
				
				case AppOpenWorldInfoPanel openWorldInfoPanel:
				{
					OpenRoomInfoSlideup(openWorldInfoPanel.RoomInfo);
					return default;
				}
				case AppOpenSafetyDashboard _:
				{
					RunAsync(async ctx =>
					{
						// The loading indicator is stopped as soon as the request returns, whether
						// it succeeded or not. TryStart can return null, so Stop is called with
						// the null-conditional operator.
						LoadingController loadingController = LoadingController.TryStart(AppState.CrewApp.HeaderView,LoadingController.State.Wait);
						ISafetyService safetyService = Module.Get<ISafetyService>();

						Result<DeactivationState, GetAccountDeactivationStateError> deactivationStateResult = await safetyService.GetAccountDeactivationStateAsync();
						loadingController?.Stop(true);

						if (deactivationStateResult.IsSuccess)
						{
							// Both outcomes go through QueuedAction. Success routes to the
							// dashboard with the deactivation state, and failure shows an error
							// popover over the crew app header.
							QueuedAction(() => RouteToSafetyDashboard(deactivationStateResult.Value));
						}
						else
						{
							QueuedAction(() => UISystemMessagePopover.Show(SystemMessageConfig.SafetyDashboardFlowError("get_deactivation_state_failed".Localized()), AppState.CrewApp!.HeaderView));
						}
					});
					
					return default;
				}
				case RouteToAccountManagement _:
				{
					ILoginManager loginManager = Module.Get<ILoginManager>();
					loginManager.StartLoginFlow(false, true);
					
					return default;
				}
				case AppOpenCelebrationPopup openCelebrationPopup:
				{
					UISystemMessagePopover.Show(
						openCelebrationPopup.CelebrateConfig,
						AppState.CrewApp!.HeaderView);
					
					return default;
				}
				case RouteToYouTube openYoutube:
				{
					// The description, the visibility flags and all five preview light colours are
					// set from the command before playback starts. PlayYoutube is then run as a
					// background job with a null first argument.
					youtubeDescription.text = openYoutube.title;
					showYouTubePanel = true;
					preYoutubePlayerHintActivate = true;
					preYoutubePlayerLight.color = openYoutube.colorPreset.lightColor;
					preYoutubePlayerLight2.color = openYoutube.colorPreset.parallelAColor;
					preYoutubePlayerLight3.color = openYoutube.colorPreset.parallelBColor;
					preYoutubePlayerLight4.color = openYoutube.colorPreset.accentAColor;
					preYoutubePlayerLight5.color = openYoutube.colorPreset.accentBColor;
					RunAsync(ctx => PlayYoutube(null, ctx));
					
					return default;
				}
				case RouteToYouTubeExitPath _:
				{
					// With no current room id, the queued step closes the active panel, goes to
					// the plaza and reopens YouTube with the stored entry. Inside a room, the
					// close-video panel is shown instead, and its callback closes the YouTube
					// panel.
					if(roomManager.Room?.Info?.RoomId == null)
					{
						QueuedAction(()=>
						{
							UIController.Instance.ClosePanel(UIController.Instance.ActivePanel?.Id);
							Execute(new RouteToPlaza());
							RouteToYouTube(youtubeDataPingPong.entry);
						});
					}
					else
					{
						ShowCloseVideoPanel(false, null, () => youtubePanel.Close());
					}
					return default;
				}
				case FeedHiddenToggle toggle:
				{
					// The null-conditional call means a missing feed manager turns the toggle into
					// a no-op.
					Module.Get<IUnifiedFeedManager>()?.ToggleFeedHiddenState();
					return default;
				}
				case RouteToChat route:
				{
					RouteToChat(route);
					return default;
				}
				
				case RouteToBlockedUsers route:
				{
					RouteToBlockedUsers(route);
					return default;
				}
				
				case AppStartMatchmaking matchmakeRequest:
				{
					OpenMatchmakingPopup(matchmakeRequest);
					return default;
				}

				case CancelMatchmaking _:
				{
					var matchmakeManager = Module.Get<IMatchmakingManager>();
					// When no matchmaking manager is registered, cancelling does nothing.
					matchmakeManager?.CancelMatchmake();
					return default;
				}
				// The routes that the views send: each opens the view it names.
				case RouteToSeasonQuests _:
				{
					UI.Game.Instance.OpenSeasonPhone(RouteToSeasonPhone.StoryPhonePage.Requests);
					return default;
				}
				case RouteToSavedItems route:
				{
					OpenSavedItemsScreen(route);
					return default;
				}
				case RouteToPremiumOverview _:
				{
					UI.Game.Instance.ClosePopupsAndPushToNavigationStack(UIPremiumOverview.Instantiate());
					return default;
				}
				case RouteToHashtag route:
				{
					SearchManager.Search(route.Hashtag);
					return default;
				}
				case RouteToCreatePost _:
				{
					UI.Game.Instance.OpenPopup(UICreatePost.Instantiate());
					return default;
				}
				case RouteToItemProperties route:
				{
					UI.Game.Instance.OpenPopup(UIItemProperties.Instantiate(route.TextLabels));
					return default;
				}
				case RouteToUserProfile route:
				{
					UI.Game.Instance.ClosePopupsAndPushToNavigationStack(UIProfile.Instantiate(route.User, route.Mode));
					return default;
				}
				case RouteToGiftPicker route:
				{
					UI.Game.Instance.OpenPopup(UIGiftPicker.Instantiate(route.UserId));
					return default;
				}
				case OpenBackpack _:
				{
					UI.Game.Instance.OpenPopup(UIBackpack.Instantiate());
					return default;
				}
				case IPopupRoute route:
				{
					// Reached only by popup routes that no earlier case claimed; OpenPopupRoute
					// dispatches them again by their concrete type.
					return OpenPopupRoute(route);
				}
			}

			// Every case above returns, so control reaches this line only for a command type that
			// no case handles.
			throw new NotSupportedException();
		}
		
		/// <summary>
		/// Calls closeCallback(true) at once unless the app is a FriendsCrewApp with a tip jar
		/// panel open. In that case a confirmation modal is shown, and closeCallback(true) runs
		/// only if the user confirms; declining never calls closeCallback.
		/// </summary>
		private void ShouldCloseTipJarUI(UIPopup.CloseDelegate closeCallback)
		{
			if (app is FriendsCrewApp fca)
			{
				if (fca.TipJarPanel != null)
				{
					UIPopup popup = UIController.Instance.ShowModal(new AlertPopupController(SystemMessageConfig.AreYouSure(
						"if_you_leave_this_page".Localized(),
						"leave_page_title".Localized(),
						result =>
						{
							if (result)
							{
								closeCallback(true);
							}
						}, false)));
				}
				else
				{
					closeCallback(true);
				}
			}
			else
			{
				closeCallback(true);
			}
		}

		private void OpenPushNotificationSettings()
		{
			RunAsync(async ctx =>
			{
				INativePluginManager nativePluginManager =
					Module.Get<INativePluginManager>();

				// The native plugin supplies the OS settings deep link. A null link is only logged
				// verbosely and nothing opens.
				string deepLink = await nativePluginManager.GetAppSettingsDeepLink();
				if (deepLink == null)
				{
					Log.Verbose($"deepLink is null");
					return;
				}

				await ctx.OnMainThread();
				// The link is opened only after the move to the main thread.
				propertyHandler.Open(deepLink);
			});
		}

		private void OpenShop()
		{
			propertyHandler.SetShop();
		}

		private void OpenCloset(OpenCloset action)
		{
			// A closet request with one tab that lists everything, carrying the command's title
			// and outfit flag. The command's callback receives the result.
			UICloset.Request request = new UICloset.Request(
				title: action.Title,
				tabs: new []{ UICloset.Tab.All()},
				clothewithOutfit: action.ClotheWithOutfit
			);

			QueuedAction(() =>
			{
				UICloset.Open(request, action.Callback);
			});
		}

		private void OpenClosetForStyle()
		{
			QueuedAction(() =>
			{
				UICloset.Open(null, outfit =>
				{
					// No request is passed, so the closet opens with its defaults. The chosen
					// outfit is written to the local user, and the avatar save is requested from
					// the WriteOutfit callback, after the write.
					User.Local.WriteOutfit(outfit, t => Module.Get<IAvatarManager>().Request(RequestAvatarSave.Create(outfit)));
				});
			});
		}

		private void OpenClosetForOotd(OpenClosetForOOTD ootd)
		{
			QueuedAction(() =>
			{
				// The caller's click handler runs first, inside the queued action, before the
				// closet opens.
				ootd.clickHandler?.Invoke();

				// Save is the media drawer's callback: it creates the outfit-of-the-day entry on
				// the server and shows the reveal. The closet's own saved callback is empty, so
				// this is the only place that outfit is stored.
				void Save(Outfit outfit)
				{
					RunAsync(async ctx =>
					{
						OutfitOfTheDayInfo info = await OOTDManager.Instance.CreateOOTD(outfit, ctx);
						
						// The reveal expects a gacha result, so the new entry is wrapped as the
						// only item of the second array. The first array is empty and the numeric
						// field is zero.
						GachaResult gachaResult = new GachaResult(
							new DateTime(),
							Array.Empty<GameItem>(),
							new GameItem[]{ new SimpleGameItem(info.ItemInfo.ItemId, fbs.item.GameItemType.OutfitOfTheDay) },
							0f, null);
						QueuedAction(() =>
						{
							// ShowInfo is handed to the reveal controller so the info panel for
							// the new entry can be opened from it.
							new UIOOTDRevealController().Push(false, false, gachaResult, ShowInfo);
							void ShowInfo()
							{
								new UIOOTDInfoPanel().Push(info, true, null, null);
							}
							
						});
					});
					
				}

				MediaDrawerModel config = new MediaDrawerModel(AppState.CrewApp.HeaderView, null, Save);
				
				UICloset.Open(UICloset.Request.CreateMedia(config), outfit => {});
			});
		}
		
		private void OpenPetCloset(OpenPetCloset action)
		{
			//The calling of the panel must take place on the main thread.
			RunAsync(async ctx =>
			{
				IPetHub hub = await Module.Get<IPetManager>().GetPetHub(ctx).Task;
				await ctx.OnMainThread();
				
				// With Immediate, the saved outfit is not forwarded. With Deferred, it is passed
				// to the command's callback. Any other action value is ignored.
				void Save(OutfitV2 outfit)
				{
					switch (action.Action)
					{
						case PetClosetCallbackAction.Immediate:
							break;
						
						case PetClosetCallbackAction.Deferred:
							action.Callback.Invoke(outfit);
							break;
					}
				}
				
				new UIPetClosetController().Push(hub.Pet, string.Empty, Save);
			});
		}

		private void OpenClosetForCustom(OpenClosetForCustom custom)
		{
			// The handler is copied into a local so OnClose can clear it. Example: the first close
			// invokes the handler and sets the local to null, and a second close finds null and
			// does nothing, so the handler runs at most once.
			OnClosedHandler onClosed = custom.OnClosedHandler;
			
			QueuedAction(() =>
			{
				// With a handler, the closet opens with the custom flag set to true, background
				// clicks that close it are disabled, and the close hook is wired. Without one, it
				// opens with the flag false and no popup config.
				if (onClosed != null)
				{
					UICloset.PopupConfig popup = new UICloset.PopupConfig
					{
						closeOnBackgroundClick = false,
						onClosed = () => OnClose(UICloset.CloseReason.Programmatically),
					};

					void OnClose(UICloset.CloseReason reason)
					{
						if (onClosed != null)
						{
							OnClosedHandler handler = onClosed;
							onClosed = null;
							handler.Invoke(reason);
						}
					}

					Queue(UICloset.Open(UICloset.Request.CreateCustom(custom.View, true), custom.Contents, custom.SavedCallback, popup));
				}
				else
				{
					Queue(UICloset.Open(UICloset.Request.CreateCustom(custom.View, false), custom.Contents, custom.SavedCallback));
				}
			});
		}
		
		// Runs queued actions asynchronously.
		private void RunAsync(Func<AsyncContext, Task> action)
		{
			// The variable is declared before the AsyncContext is built so the error callback can
			// capture it. The null-conditional call covers the callback firing before the
			// assignment has finished.
			AsyncContext context = null;
			context = new AsyncContext(Client.Client.Ctx, ex =>
			{
				Debug.LogException(ex);
				context?.Cancel();
			});
			
			// The context is registered before the work is scheduled, so an Unload that arrives
			// before the task starts still cancels it.
			lock (_contexts)
				_contexts.Add(context);
		
			// Task.Run puts the work on a thread-pool thread. Code in these jobs that touches UI
			// must return to the main thread through QueuedAction or ctx.OnMainThread.
			Task.Run(async () =>
			{
				// Exceptions are logged, not rethrown, so callers never see a job fail. The
				// context is cancelled in finally on success and on failure alike, which stops
				// anything still tied to its token.
				try { await action(context); }
				catch (Exception ex) { Debug.LogException(ex); }
				finally { context.Cancel(); }
				// This removal runs on the worker thread, not the main thread, so it takes the lock.
				lock (_contexts)
					_contexts.Remove(context);
			});
		}

		/// <summary>
		/// Pushes the panel for each popup route and returns its view. Several cases open through
		/// helpers or queued actions that do not expose a view, and those return a new empty
		/// UIView. An unmatched route throws NotSupportedException naming its runtime type.
		/// </summary>
		private UIView OpenPopupRoute(IPopupRoute popupRoute)
		{
			switch (popupRoute)
			{
				case ScreenRoute route:
				{
					route.ShowPopup();
					return new UIView();
				}
				case RouteToAnnouncements route:
				{
					// ParentView is cast to UIFeedHeader to reach its timeline, so this route
					// throws InvalidCastException when opened from any other parent.
					return UI.Game.Instance.OpenPopup(UIAnnouncements.Instantiate(((UIFeedHeader)route.ParentView).Timeline), parentView: route.ParentView);
				}
				case RouteToSavedItems route:
				{
					OpenSavedItemsScreen(route);

					return new UIView();
				}

				case RouteToStoryPhone route:
				{
					// Each story phone route selects a different page of the same StoryPhoneHome
					// panel. The push itself is queued.
					OpenStoryPhone(StoryPhoneHome.Page);

					return new UIView();
				}

				case RouteToStoryPhoneChat route:
				{
					OpenStoryPhone(StoryPhoneHome.FirstEventPage);

					return new UIView();
				}

				case RouteToStoryPhoneVideo _:
				{
					OpenStoryPhone(StoryPhoneHome.SecondEventPage);

					return new UIView();
				}

				case RouteToStoryExitVideo route:
				{
					OpenStoryPhone(StoryPhoneHome.ExitVideoPage);

					return new UIView();
				}

				case TextViewerBottomSheet route:
				{
					TextViewerBottomSheetController panel = new();
					panel.Push(route.Config);

					return panel.View;
				}

				case LocaleTest route:
				{
					LocaleTestPanel panel = new LocaleTestPanel();
					panel.Push(route.UniquePanelName);

					return panel.View;
				}

				case MenuPopup route:
				{
					MenuPopup panel = route;
					panel.Push();

					return panel.View;
				}

				case EmotePopup emote:
				{
					UIController.Instance.Push(new EmotesController(emote.Config));

					return new UIView();
				}

				case ExperienceEmoteRequestPopup request:
				{
					ExperienceEmoteRequestManager manager =
						Module.Get<ExperienceEmoteRequestManager>();

					BuyFlowManager buyFlow = manager.BuyFlow;
					// The emote request popup opens only when no buy flow is active. Otherwise the
					// route throws, and the exception reaches the caller of Execute.
					if (buyFlow == null)
					{
						ExperienceEmoteRequestPopup popup = request;
						popup.Push(
							Module.Get<AvatarManager>(),
							Module.Get<ExperienceEmoteRequestManager>());

						return popup.View;
					}

					throw new EmotePreviewBlockedBecauseCurrentlyBuyingOtherItemException();
				}

				case EditBioPopup edit:
				{
					EditBioPopup popup = edit;
					popup.Push(
						Module.Get<UserProfileManager>(),
						UserProfileScreenController.HoneycombView);

					return popup.View;
				}

				case EditProfilePopup edit:
				{
					EditProfilePopup popup = edit;
					popup.Push(
						Module.Get<UserProfileManager>(),
						UserProfileScreenController.HoneycombView);

					return popup.View;
				}

				case UserConfirmActionsPopup currentPopup:
				{
					return new ConfirmActionsPopUpController().Push(currentPopup.Config);
				}

				case UserOptionsPopup options:
				{
					UIView popupView = OpenUserOptions(
						options.User,
						options.Room,
						options.ParentView,
						options.Origin,
						options.DelayAction,
						options.OnClosed);

					return popupView;
				}
				case UserBlockOrReportPopup options:
				{
					return OpenBlockOrReportPopup(options.User);
				}
				
				case UserGrowlPopup options:
				{
					// The report type is stored on the current app state before the panel is
					// pushed.
					AppState.CurrentAppState.ReportType = options.ReportType;
					
					UIVerticalHoneycomb popup = options;
					popup.Push();

					return popup.View;
				}

				case SearchPopup searchPopup:
				{
					OpenSearch(searchPopup.Config);

					return new UIView();
				}
				case FilterPopup filterPopup:
				{
					OpenFilter(filterPopup);
					return new UIView();
				}
				case SearchFilterPopup searchFilterPopup:
				{
					OpenSearchAndFilter(searchFilterPopup);
					return new UIView();
				}
				case PostPopup postPopup:
				{
					return OpenPosts(postPopup);
				}
				case GearPopup menu:
				{
					menu.Push();

					return new UIView();
				}
				case AllowCommentsPopup menu:
				{
					menu.Push(Module.Get<IUnifiedFeedManager>());

					return new UIView();
				}
				case ReactionsPopup popup:
				{
					ReactionsPopup panel = popup;
					panel.Push(Module.Get<IReactionManager>());

					return panel.View;
				}
				case CommentVerticalHoneycomb popup:
				{
					// UpdateLocation is called before pushing only for the comment, my-post and
					// other-post honeycombs. The other honeycomb cases push as they are.
					popup.UpdateLocation();
					UIVerticalHoneycomb panel = popup;
					panel.Push();

					return panel.View;
				}
				case MoreCommentsVerticalHoneycomb popup:
				{
					UIVerticalHoneycomb panel = popup;
					panel.Push();

					return panel.View;
				}
				case PostCommentVerticalHoneycomb popup:
				{
					UIVerticalHoneycomb panel = popup;
					panel.Push();

					return panel.View;
				}
				case ScreenshotImageVerticalHoneycomb popup:
				{
					UIVerticalHoneycomb panel = popup;
					panel.Push();

					return panel.View;
				}
				case MyPostVerticalHoneycomb popup:
				{
					popup.UpdateLocation();
					UIVerticalHoneycomb panel = popup;
					panel.Push();

					return panel.View;
				}
				case OtherPostVerticalHoneycomb popup:
				{
					popup.UpdateLocation();
					UIVerticalHoneycomb panel = popup;
					panel.Push();

					return panel.View;
				}
				case MyTextPostVerticalHoneycomb popup:
				{
					UIVerticalHoneycomb panel = popup;
					panel.Push();

					return panel.View;
				}
				case CrewPostVerticalHoneycomb popup:
				{
					UIVerticalHoneycomb panel = popup;
					panel.Push();

					return panel.View;
				}
				case TextPostVerticalHoneycomb popup:
				{
					UIVerticalHoneycomb panel = popup;
					panel.Push();

					return panel.View;
				}
				case MyAvatarImageVerticalHoneycomb popup:
				{
					UIVerticalHoneycomb panel = popup;
					panel.Push();

					return panel.View;
				}
				case OtherAvatarImageVerticalHoneycomb popup:
				{
					UIVerticalHoneycomb panel = popup;
					panel.Push();

					return panel.View;
				}
				case MyMusicPostVerticalHoneycomb popup:
				{
					UIVerticalHoneycomb panel = popup;
					panel.Push();

					return panel.View;
				}
				case OtherMusicPostVerticalHoneycomb popup:
				{
					UIVerticalHoneycomb panel = popup;
					panel.Push();

					return panel.View;
				}
				case PicturePostVerticalHoneycomb popup:
				{
					UIVerticalHoneycomb panel = popup;
					panel.Push();

					return panel.View;
				}
				case MyVideoPostVerticalHoneycomb popup:
				{
					UIVerticalHoneycomb panel = popup;
					panel.Push();

					return panel.View;
				}
				case OtherVideoPostVerticalHoneycomb popup:
				{
					UIVerticalHoneycomb panel = popup;
					panel.Push();

					return panel.View;
				}
				case FriendUserCardPopup popup:
				{
					FriendUserCardPopup panel = popup;
					panel.Push();

					return panel.View;
				}
				case OwnerUserCardPopup popup:
				{
					OwnerUserCardPopup panel = popup;
					panel.Push(
						Module.Get<IWildcard>(), getCoinRewards: popup.GetCoinRewards);

					return panel.View;
				}
				case EnableDisableConversationPopup popup:
				{
					new MenuPopup().PushEnableDisableConversation(popup.Conversation);
					return new UIView();
				}
				case SharePopup popup:
				{
					SharePopup panel = popup;
					panel.Push(socialManager, screenProvider.ReferenceProvider);

					return panel.View;
				}
				case GiftPopup popup:
				{
					GiftPopup panel = popup;
					panel.Push(
						Module.Get<UserProfileManager>(),
						Module.Get<IWallet>());

					return panel.View;
				}
				case FollowPopup popup:
				{
					UIVerticalHoneycomb panel = popup;
					panel.Push();

					return panel.View;
				}
				case UnfollowPopup popup:
				{
					UIVerticalHoneycomb panel = popup;
					panel.Push();

					return panel.View;
				}
				case MoreDiscoveryFriendCardsPopup popup:
				{
					UIVerticalHoneycomb panel = popup;
					panel.Push();

					return panel.View;
				}
				case SignUpPopup popup:
				{
					SignUpPopup panel = popup;
					panel.Push(
						popup.GoogleLink,
						popup.GoogleUnlink,
						popup.OyitoLogin,
						popup.OyitoSignUp);

					return panel.View;
				}
				case GhostWarning warning:
				{
					GhostWarning popup = warning;
					popup.Push();

					return popup.View;
				}
				case SignInPopup popup:
				{
					SignInPopup panel = popup;
					panel.Push();

					return panel.View;
				}
				case EmojiPickerPopup popup:
				{
					UIVerticalHoneycomb panel = popup;
					panel.Push();

					return panel.View;
				}
				case CelebratePopup popup:
				{
					CelebratePopup panel = popup;
					panel.PushHoneycomb(
						Module.Get<UserProfileService>(),
						Module.Get<IWildcard>());

					return panel.View;
				}
				case RestoreAccessPopup popup:
				{
					RestoreAccessPopup panel = popup;
					panel.Push(
						Module.Get<ILoginManager>(),
						Module.Get<PopupQueue>(),
						Module.Get<UI.UIManager>(),
						Module.Get<IInbox>(),
						Module.Get<PushNotificationManager>());

					return panel.View;
				}
				case MessageRequestPopup popup:
				{
					return OpenMessageRequestPopup(popup);
				}
				case AccountSwitchPopup popup:
				{
					AccountSwitchPopup panel = popup;
					panel.Push();

					return panel.View;
				}
				case AccountSwitchCustomAuthProvidersPopup popup:
				{
					AccountSwitchCustomAuthProvidersPopup panel = popup;
					panel.Push();

					return panel.View;
				}
				case AccountSwitchClosingPopup popup:
				{
					AccountSwitchClosingPopup panel = popup;
					panel.Push();

					return panel.View;
				}
				case CountryRestrictionPopup popup:
				{
					CountryRestrictionPopup panel = popup;
					panel.Push();

					return panel.View;
				}
				case FriendInviteVerticalHoneycomb popup:
				{
					UIVerticalHoneycomb panel = popup;
					panel.Push();

					return panel.View;
				}
				case PartnerAgeThresholdPopup popup:
				{
					PartnerAgeThresholdPopup panel = popup;
					panel.Push();

					return panel.View;
				}
				case MatchmakingExpandedEntryPopup popup:
				{
					MatchmakingExpandedEntryPopup panel = popup;
					panel.Push();

					return panel.View;
				}
				case MatchmakingEntryPopup popup:
				{
					MatchmakingEntryPopup panel = popup;
					panel.Push();

					return panel.View;
				}
				case MatchmakingConfirmationPopup popup:
				{
					MatchmakingConfirmationPopup panel = popup;
					panel.Push();

					return panel.View;
				}
				case MatchmakingCancelConfirmationPopup popup:
				{
					MatchmakingCancelConfirmationPopup panel = popup;
					panel.Push();

					return panel.View;
				}
				case MatchmakingPlayerNotFoundPopup popup:
				{
					MatchmakingPlayerNotFoundPopup panel = popup;
					// The player-not-found popup gets the id of the room of the friend manager's
					// current world, along with the link handler.
					panel.Push(
						Module.Get<IFriendManager>().Server.World.RoomId.ToId(),
						Module.Get<ILinkHandler>());

					return panel.View;
				}
				case MatchmakingEarnTicketsPopup popup:
				{
					MatchmakingEarnTicketsPopup panel = popup;
					panel.Push();

					return panel.View;
				}
			}

			throw new NotSupportedException($"Popup type '{popupRoute.GetType()}' not supported");
		}

		/// <summary>
		/// The popup is created and pushed by OpenScreen, then published as a modal only when the
		/// command has no ShouldClose delegate. The OnClosed wrapper drops the close argument and
		/// calls the command's parameterless callback.
		/// </summary>
		private static UIView OpenPopup(OpenPopup openPopup)
		{
			UIController uiController = UIController.Instance;

			UIView view = openPopup.View;

			UIPopup popup = OpenScreen(view, openPopup.ShouldBeQueued, openPopup.Animation,
				new PopupConfig
				{
					onClosed = openPopup.OnClosed == null ? null : _ => openPopup.OnClosed(),
					closeOnBackgroundClick = openPopup.CloseOnBackgroundClick,
					dimBackground = openPopup.DimBackground,
					parentView = openPopup.ParentView,
					wallet = view.Config.wallet
				}, openPopup.ShouldClose);

			if (openPopup.ShouldClose == null)
			{
				uiController.PublishModal(popup);
			}

			return view;
		}

		private static UIView OpenAlert(OpenAlert openAlert)
		{
			// The alert is built from the command's title key, description key, button and bold
			// flag. The popup config also carries the command's source, which OpenPopup does not
			// set.
			UIAlert alert = new UIAlert();
			alert.Setup(openAlert.Key, openAlert.DescriptionKey, openAlert.Button, openAlert.InBold);

			UIView view = alert.View;

			UIPopup popup = OpenScreen(view, openAlert.ShouldBeQueued, openAlert.Animation,
				new PopupConfig
				{
					onClosed = openAlert.OnClosed == null ? null : _ => openAlert.OnClosed(),
					closeOnBackgroundClick = openAlert.CloseOnBackgroundClick,
					dimBackground = openAlert.DimBackground,
					parentView = openAlert.ParentView,
					source = openAlert.Source,
					wallet = view.Config.wallet
				});

			UIController.Instance.PublishModal(popup);

			return view;
		}

		private static UIView OpenPopover(OpenPopover openAlert)
		{
			// The alert is pushed with the offline box class and stylesheet, then shown as a
			// popover anchored at the command's origin and aligned to the bottom. It is published
			// as a modal without condition.
			UIAlert alert = new UIAlert();
			alert.Push(
				view =>
				{
					view.AddClass(UssClasses.OfflineBox);
					view.Setup(StyleSheetTag.OfflineCommonUss);
				});

			UIPopup popup = OpenScreen(alert.View, openAlert.ShouldBeQueued, openAlert.Animation,
				new PopoverConfig
				{
					origin = openAlert.Origin,
					alignment = Align.Bottom,
					onClosed = openAlert.OnClosed == null ? null : _ => openAlert.OnClosed(),
					closeOnBackgroundClick = openAlert.CloseOnBackgroundClick,
					dimBackground = openAlert.DimBackground,
					parentView = openAlert.ParentView,
					wallet = alert.View.Config.wallet
				});

			UIController.Instance.PublishModal(popup);

			return alert.View;
		}

		private static UIView OpenModal(OpenModal openModal)
		{
			// A new UIModal is pushed and then shown through ShowModal. The command's
			// CreateNavController flag decides whether ShowModal creates a navigation controller.
			UIModal modal = new UIModal();
			modal.Push();

			UIController uiController = UIController.Instance;
			return uiController.ShowModal(modal, openModal.CreateNavController).View;
		}

		private UIView OpenEventReward(OpenEventRewardPopup eventRewardPopup)
		{
			// Only builds the reward confirmation controller from the configuration and returns
			// its view.
			EventRewardConfirmationController controller =
				new EventRewardConfirmationController(eventRewardPopup.Configuration);

			return controller.View;
		}
        
		private UIView OpenItemCollectionReward(OpenItemCollectionRewardPopup rewardPopup)
		{
			return OpenItemCollectionRewardPopUp(rewardPopup);
		}

		private void OpenPrank(RouteToPrankEvent prankEvent)
		{
			UserResources userResources = Module.Get<UserResources>();
			RunAsync(async ctx =>
			{
				// The user is fetched again by id, and the prank controller is built from the
				// returned user's id inside a queued action. OpenDonate below follows the same
				// pattern with the bot id.
				User user = await userResources.GetById(prankEvent.User.Id);
				QueuedAction(() => new PrankController(user.Id).Push());
			});
		}

		private void OpenDonate(RouteToDonateEvent donateEvent)
		{
			UserResources userResources = Module.Get<UserResources>();
			RunAsync(async ctx =>
			{
				User user = await userResources.GetById(donateEvent.Bot.Id);
				QueuedAction(() => new DonateController(user.Id).Push());
			});
		}

		private void OpenStyleVoting(ObjectId judgeId)
		{
			UserResources userResources = Module.Get<UserResources>();
			RunAsync(async ctx =>
			{
			});	
		}

		private void ScavengeUser(Highrise.VirtualWorld.Avatar2D userAvatar)
		{
			// The scanned avatar's outfit is copied into a CharacterOutfit that the closet opens
			// with and that the descriptor wraps.
			CharacterOutfit outfit = CharacterOutfit.CreateInstance(userAvatar.User.Outfit);
		
			CharacterDescriptor description = new CharacterDescriptor
			{
				Values = outfit
			};
		
			UICloset.PopupConfig popup = null;
			// The closet opens as a popover anchored at the avatar's home button, closes on
			// background click, and closes the home button when the closet closes.
			popup = new UICloset.PopupConfig
			{
				parent = UIController.Instance.GetPanelParent(),
				alignment = Align.Bottom,
				closeOnBackgroundClick = true,
				dimBackground = false,
				popoverOrigin = userAvatar.homeButton,
				onClosed = () => userAvatar.homeButton.Close()
			};

			UICloset.Open(
				UICloset.Request.CreateCustom(userAvatar.avatarView, true),
				outfit, result =>
				{
					// On save, the items in the descriptor's outfit are applied to the local
					// user's outfit as one selection change. The outfit is then saved with local
					// persistence.
					var activeUser = User.Local;
					var equippedItems = new List<EquippedItem>(description.Values.All());
					SelectionChangeEvent changeEvent = new SelectionChangeEvent(equippedItems.ToArray());
					activeUser.Outfit.Update(changeEvent);

					RunAsync(async ctx =>
					{
						await activeUser.SaveOutfitAsync(config => config.Persistence.SaveLevel = PersistenceLevel.Local, ctx);
						
						// Resolving the added items starts only after the local save finishes.
						// Items that resolve to null are left out of the equip popup.
						RunAsync(async ctx =>
						{
							List<IItemDescriptor> equippedList = new List<IItemDescriptor>();
							foreach (var changeAdd in changeEvent.Added)
							{
								var item = await GameServices.Get().ResolveGameItem(changeAdd.ItemId);

								if (item != null)
								{
									equippedList.Add(item);
								}
							}
						
							QueuedAction(() =>
							{
								ItemOptionsPopup.ShowEquip(equippedList.ToArray(), "check");
							});
						});
					});

					// The flash and the avatar save request run at once, inside the closet
					// callback, without waiting for the background jobs above.
					_popupQueue.Interrupt(new FlashPopup(LocalizedStrings.Get("items_saved_title"), 1.5f));
					Module.Get<AvatarManager>().Request(RequestAvatarSave.Create(result));
				}, popup);
		}

		/// <summary>
		/// Builds and pushes a popup around a view. The view is set first, then the animation, the
		/// config and the close guard. The view's back-reference to its popup is set before the
		/// push, and canBeQueued is passed on to UIController.Push.
		/// </summary>
		private static UIPopup OpenScreen(UIView view, bool canBeQueued = false, UIPopup.Animation animation = UIPopup.Animation.FadeIn, PopupConfig config = default, UIPopup.ShouldCloseDelegate shouldClose = null)
		{
			UIController uiController = UIController.Instance;
			UIPopup popup = uiController.CreatePopup();
			popup.Setup(view);
			popup.showAnimation = animation;
			popup.Setup(config);
			popup.shouldClose = shouldClose;
			
			view.popup = popup;
			
			uiController.Push(popup, canBeQueued);
			
			return popup;
		}

		private void OpenWebPage(string path, bool requiresLogin, string root = null, bool forceExternalBrowser = false)
		{
			RunAsync(async ctx =>
			{
				// With requiresLogin, the login flow runs first, and the page opens only after a
				// successful login. Without it, the page is built directly in a queued action.
				if (requiresLogin)
				{
					var loginManager = Module.Get<ILoginManager>();

					var login = new LoginOptions(true);

					Result<Void, LoginError> loginFlow = await loginManager.LoginAsync(login);
					switch (loginFlow)
					{
						// Only two result shapes are handled: failure with an error, and success
						// with a value. Any other shape matches neither case, so nothing opens and
						// nothing is shown.
						case { IsSuccess: false, Error: not null }:
						{
							UISystemMessagePopover.Show(SystemMessageConfig.LogInError(SystemMessageConfig.GetSystemMessageConfigForLoginError(loginFlow.Error), LoginUIRedirect.Onboard), AppState.CrewApp.HeaderView);
							Log.Error($"error while logging in: {loginFlow.Error}");
							return;
						}
						case { IsSuccess: true, Value: not null }:
						{
							var linkManager = Module.Get<ILinkHandler>();
							// Get the navigate url. This will redirect the user to the destinationUrl path after the login flow is complete.
							var webBrowser = Module.Get<IWebBrowser>();
							// The navigate URL is resolved in a separate job. The page is opened
							// from the URL callback through QueuedAction.
							RunAsync(moreCtx => linkManager.GetNavigateUrlAsync(
								root ?? webBrowser.RootPath, path,
								url =>
								{
									QueuedAction(() =>
									{
										UIWebViewWithBar uiWvwbPopup = UIController.Instance.PublishModal(new UIWebViewWithBar());
										
										EntryNavigationBarController entryNavBar = new EntryNavigationBarController(true);
										entryNavBar.Open(uiWvwbPopup);
										// The first-entry style class is removed after the
										// navigation bar has been opened on the web view.
										uiWvwbPopup.webViewNavigationBar.RemoveFromClassList("first_entry_nav_bar");

										NewWebViewWithPaneController newWebPaneController = new NewWebViewWithPaneController(uiWvwbPopup);
										newWebPaneController.OpenWebPageInArea(url, webBrowser, forceExternalBrowser);
										
										uiWvwbPopup.LoadWebPage(webBrowser, url, entryNavBar, newWebPaneController);
									});
								},
								moreCtx));
							
							break;
						}
					}
				}
				else
				{
					QueuedAction(() =>
					{
						var webBrowser = Module.Get<IWebBrowser>();
						// This path builds the URL with the default page parameters. The root
						// falls back to the browser's root path when none is given.
						var url = web.GetUrl(root ?? webBrowser.RootPath, path, GetDefaultWebPagePathParams());

						UIWebViewWithBar uiWebViewWithBar = UIController.Instance.PublishModal(new UIWebViewWithBar());

						EntryNavigationBarController entryNavBar = new EntryNavigationBarController(true);
						entryNavBar.Open(uiWebViewWithBar);
						uiWebViewWithBar.webViewNavigationBar.RemoveFromClassList("first_entry_nav_bar");

						NewWebViewWithPaneController newWebPaneController = new NewWebViewWithPaneController(uiWebViewWithBar);
						newWebPaneController.OpenWebPageInArea(url, webBrowser, forceExternalBrowser);

						uiWebViewWithBar.LoadWebPage(webBrowser, web.GetUrl(root ?? webBrowser.RootPath, path), entryNavBar, newWebPaneController);
					});
				}
			});
		}

		private void OpenOAuthUrl(string url)
		{
			OpenSocialUrl(new SocialMediaUrl(url));
		}
		
		public static void OpenUrl(string url, bool forceExternalBrowser = false)
		{
			// The scheme is the text before the first colon. Example: "https:..." gives "https"
			// and is handled, while "mailto:..." gives "mailto", and nothing happens for it.
			var protocol = url.Split(':')[0];
			
			if (protocol is "http" or "https")
			{
				var webBrowser = Module.Get<IWebBrowser>();
				
				// URLs that match the browser's base URL, and any URL when forceExternalBrowser is
				// set, go to IWebBrowser.OpenUrl. All others open in an in-app web view with a
				// navigation bar.
				if (web.UrlMatchesBaseUrl(webBrowser.RootPath, url, true) || forceExternalBrowser)
				{
					webBrowser.OpenUrl(url);
				}
				else
				{
					UIWebViewWithBar uiWebViewWithBar = UIController.Instance.PublishModal(new UIWebViewWithBar());

					EntryNavigationBarController entryNavBar =
						new EntryNavigationBarController(true);
					entryNavBar.Open(uiWebViewWithBar);
					uiWebViewWithBar.webViewNavigationBar.RemoveFromClassList("first_entry_nav_bar");

					NewWebViewWithPaneController newWebPaneController = new NewWebViewWithPaneController(uiWebViewWithBar);
					newWebPaneController.OpenWebPageInArea(url, webBrowser, forceExternalBrowser);
					uiWebViewWithBar.LoadWebPage(webBrowser, url, entryNavBar, newWebPaneController);
				}
			}
		}

		public void OpenSocialUrl(SocialMediaUrl url)
		{
			RunAsync(async ctx =>
			{
				INativePluginManager nativePluginManager = Module.Get<INativePluginManager>();
				// When the native plugin reports it can handle the link, the URL goes through
				// OpenUrl with the external browser forced. Otherwise the user is first asked to
				// confirm the redirect.
				var shouldUseDefaultBrowser = await nativePluginManager.CanHandleSocialDeeplink(url.Url);
				
				if (shouldUseDefaultBrowser)
				{
					OpenUrl(url.Url, true);
				}
				else
				{
					QueuedAction(() =>
					{
						ShowConfirmSocialMediaRedirectPopUp(url);
					});
				}
			});
		}
		
		void IAppCommandExecutor.OpenMailTo(string mail)
		{
			// The address is inserted as given, after the mailto: scheme.
			Application.OpenURL($"mailto:{mail}");
		}
		
		private void OpenCurrencyShop(RouteToCurrencyShop routeToCashShop)
		{
			RunAsync(async ctx =>
			{
				// The shop page links are fetched and awaited before anything opens. The ResetUI
				// flag is passed through, and the returned links are not used here.
				await GameServices.Get().GetShopPageLinks(routeToCashShop.ResetUI, ctx);
				
				await ctx.OnMainThread();
				// Routing by currency type: unspecified goes to the default currency shop, free
				// cash goes to the vault, USD and Hype go to the cash shop, and Custom goes to
				// that currency's info. Any other value opens nothing.
				switch (routeToCashShop.CurrencyType)
				{
					case CurrencyType.NoCurrencySpecified:
						OpenDefaultCurrencyShop(routeToCashShop);

						break;
					case CurrencyType.FreeCash:
						OpenVault();
						
						break;
					case CurrencyType.USD:
					case CurrencyType.Hype:
						// A fresh cash shop route keeps only the source and the product id from
						// the currency route.
						OpenCashShop(new RouteToCashShop(default, null, routeToCashShop.Source) { ProductId = routeToCashShop.ProductId });
						
						break;
					case CurrencyType.Custom:
						TryOpenCustomCurrencyInfo(routeToCashShop.CustomCurrencyId);

						break;
				}
			});
		}

		private static void OpenVault()
		{
			UserResources userResources = Module.Get<UserResources>();
			var status = LoadingController.TryStart(UIController.Instance.ActiveViewAsVisualElement(), LoadingController.State.Wait);

			userResources.GetFreeCashBalance();
			
			status.Stop();
			
			new FreeCashController().Push();
		}

		private void OpenDefaultCurrencyShop(RouteToCurrencyShop routeToCashShop)
		{
			RunAsync(async ctx =>
			{
				StoreUIUtils.ReusableStatus reusableLoading = StoreUIUtils.StartReusableLoadingStatus(StatusType.Blocking);

				var shopLinks = await GameServices.Get().GetShopPageLinks(true, ctx);
				
				IShopPageLink shopPageLink = null;
				ShopCategory? shopCategory = null;

				// Takes the first shop link that has a Currency, Gems or Usd category. Links
				// without one are skipped, and the loop stops at the first match.
				foreach (var shopLink in shopLinks)
				{
					
					var singleShopCategories = GetProductCategories(shopLink);
					var singleShopCategory =
						singleShopCategories.FirstOrDefault(x =>
							x is ShopCategory.Currency or ShopCategory.Gems or ShopCategory.Usd);

					if (singleShopCategory == default) continue;
					shopCategory = singleShopCategory;
					shopPageLink = shopLink;

					break;
				}

				// With no matching link, the job logs an error and returns without opening a shop.
				if (shopPageLink == null)
				{
					Debug.LogError("There is no default currency shop (gems or cash) available to open");
					return;
				}

				var shop = await GameServices.Get().GetShop(shopPageLink.ShopId, ctx);
				
				reusableLoading.Stop();

				await ctx.OnMainThread();
				// A cash shop opens the currency store on its currency category, with the route's
				// source, reset flag and product id. A token shop opens the pet shop when any
				// product item has a pet accessory or pet colour category, and the general shop
				// otherwise.
				if (shop is CashShop cashShop)
				{
					QueuedAction(() =>
					{
						CurrencyStore.CategoryType currencyCategoryType = CurrencyStore.CategoryType.Currency;

						CurrencyStore.Request request = new CurrencyStore.Request(
							routeToCashShop.Source,
							currencyCategoryType,
							"热",
							routeToCashShop.ResetUI,
							routeToCashShop.ProductId);

						CurrencyStore.Open(request);
					});
				}
				else if (shop is TokenShop tokenShop)
				{
					QueuedAction(() => 
					{
						var categories = tokenShop.Products
						.SelectMany(product => product.Items)
						.SelectMany(item => item.Categories)
						.Distinct();

						if (categories.Any(x => x == GameItemCategory.PET_ACCESSORY || x == GameItemCategory.PET_COLOR))
						{
							TokenShop.Open(TokenShop.Request.CreatePetShop(routeToCashShop.Source));
						}
						else
						{
							TokenShop.Open(TokenShop.Request.CreateShop(routeToCashShop.Source));
						}
					});
				}
			});
		}

		private static void TryOpenCustomCurrencyInfo(string customCurrencyId)
		{
			// Started with Task.Run instead of RunAsync, so this work is not recorded in _contexts
			// and Unload does not cancel it.
			Task.Run(async () =>
			{ 
				await GameServices.Get().RefreshDynamicCustomCurrency(customCurrencyId);

				// The dynamic currency is refreshed before the lookup. If it is found, the active
				// MVC panel is closed and the currency info opens. If not, a flash message about
				// the store is shown.
				if (CurrencyManager.Instance.TryGet(customCurrencyId, out CurrencyDescriptor customCurrencyDescriptor))
				{
					QueuedAction(() =>
					{
						UIController.getActiveController<MvcPanelController>()?.ClosePanel();
						CustomCurrencyInfo.Open(CustomCurrencyInfo.Request.Create(customCurrencyDescriptor));
					});
				}
				else
				{
					QueuedAction(()=>
					{
						UIController.Instance.FlashPopup("device_verification_service_cannot_open_store_text");
					});
				}
			});
		}

		private void OpenCashShop(RouteToCashShop routeToCashShop)
		{
			QueuedAction(() =>
			{
				// With a product id, the shops that sell it are looked up and the page opens with
				// those links. Without one, the plain cash shop page is pushed right away.
				if (routeToCashShop.ProductId != null)
				{
					RunAsync(async ctx =>
					{
						ShopPageLink[] shopLinks = await Module.Get<ICashManager>().GetShopListFromProductId(
							routeToCashShop.ProductId);
						await ctx.OnMainThread();

						if (shopLinks.Length != 0)
						{
							FirstPartyCashShopPage page = FirstPartyCashShopPage.Create();

							CurrencySelection selection = CurrencySelection.USD;

							// The first USD or Hype link picks the starting currency, and USD is
							// kept when no such link exists. Example: links with currency types
							// Hype and USD, in that order, select Hype.
							ShopPageLink? shopLink = shopLinks.FirstOrDefault(x =>
								x.CurrencyType == CurrencyType.USD || x.CurrencyType == CurrencyType.Hype);
							if (shopLink != null)
							{
								selection = shopLink.CurrencyType == CurrencyType.USD
									? CurrencySelection.USD
									: CurrencySelection.Hype;
							}

							page.Current.Select(selection, true);

							QueuedAction(() => page.Push(routeToCashShop.Source, shopLinks));
						}
						else
						{
							// An empty link list only produces an error log, and no page opens.
							Debug.LogError(
								$"Shop for product '{routeToCashShop.ProductId}' not found. Please ensure the product is available in a CashShop.");
						}
					});
				}
				else
				{
					FirstPartyCashShopPage page = FirstPartyCashShopPage.Create();
					page.Push(routeToCashShop.Source);
				}
			});
		}

		private async Task OpenSale(AsyncContext ctx, RouteToSale routeToSale)
		{
			var sales = await GameServices.Get().GetSales(ctx);
			IShopSale sale;

			// The sale is matched by id against the fetched sales. If none matches, the
			// SaleNotFound message is pushed and no shop is fetched.
			sale = sales.FirstOrDefault(x => x.Id.Equals(routeToSale.SaleId));

			if (sale == null)
			{
				//Popup could not match the sale id with one found in the cached sales
				UISystemMessageConfig systemMessageParameters = SystemMessageConfig.SaleNotFound();
				_popupQueue.Push(systemMessageParameters);
			}
			else
			{
				var shop = await GameServices.Get().GetShop(sale.ShopId, ctx);
				await ctx.OnMainThread();
				
				// A cash shop opens the cash shop controller. Any other shop type opens the
				// general store with the matched sale.
				if (shop is CashShop shopCash)
				{
					//Go to Cash Shop UI
					QueuedAction(() => new CashShopController().Push(shopCash, routeToSale.Source));
				}
				else
				{
					//Go to General Shop UI
					QueuedAction(() => UI.Store.Open(new UI.Store.Request(routeToSale.Source, sale)));
				}
			}
		}

		private void RedeemPromoCode(string code)
		{
			RunAsync(async ctx =>
			{
				// The server response is handled in a queued action and mapped to a result or a
				// flash key. Expired shows the expired key. Invalid, AlreadyRedeemed, any unknown
				// code and any unknown response type show the invalid key. TooManyUses shows the
				// limit key, and a request failure shows the could-not-process key.
				var response = await GameServices.Get().RedeemCode(code);

				QueuedAction(() =>
				{
					switch (response)
					{
						case RequestSuccess<RedeemCouponCodeSuccessResponse> success:
						{
							switch (success.Value.Response)
							{
								case RedeemCouponCodeResponse.Success:
									// A success with no items is treated as an experience reward,
									// and the reward controller gets the current level as both its
									// first and second argument.
									if (success.Value.items == null || success.Value.items.Count() == 0)
									{
										IUserLevelManager userLevelManager = Module.Get<IUserLevelManager>();
										ISingleTransfer singleTransfer = Module.Get<ISingleTransfer>();

										QueuedUIAction(() => 
										{
											Queue(new XpRewardController(userLevelManager.level, userLevelManager.level, singleTransfer, couponCode: true));
										});
									}
									else
									{
										// The rewards are rebuilt from the response by index.
										// Example: three items give Range(0, 3), which yields
										// three SimpleGameItems with those items' ids and types.
										// The coupon popup is used while one is already open;
										// otherwise the reward popup manager is used.
										void CheckResult()
										{
											GameItem GetReward(int i)
											{
												var successValue = success.Value;
												var item = successValue.items[i];
												return new SimpleGameItem(item.ItemId, item.Type);
											}

											var rewardlist = Enumerable.Range(0, success.Value.items.Count).Select(GetReward).ToArray();
											if (CouponCodePopup.isCouponCodePopupOpen)
											{
												RewardPopupManager.OpenCouponCodePopup().Push(rewardlist, CheckResult);
											}
											else
											{
												rewardPopupManager.PushReward(rewardlist, CheckResult);
											}
										}
										
										CheckResult();
									}
									
									break;

								case RedeemCouponCodeResponse.Expired:
									QueuedUIAction(() => 
										{
											UIController.Instance.FlashPopup("coupon_code_expired");
											
										});
									break;

								case RedeemCouponCodeResponse.Invalid:
									QueuedUIAction(() =>
									{
										UIController.Instance.FlashPopup("coupon_code_invalid");
									});
									break;

								case RedeemCouponCodeResponse.TooManyUses:
									QueuedUIAction(() =>
									{
										UIController.Instance.FlashPopup("coupon_code_limit_reached");
									});
									break;

								case RedeemCouponCodeResponse.AlreadyRedeemed:
									QueuedUIAction(() =>
									{
										UIController.Instance.FlashPopup("coupon_code_invalid");
									});
									break;

								default:
									QueuedUIAction(() =>
									{
										UIController.Instance.FlashPopup("coupon_code_invalid");
									});
									break;

							}
							break;
						}
						case RequestFailure failure:
						{
							QueuedUIAction(() =>
							{
								UIController.Instance.FlashPopup("coupon_code_could_not_process");
							});
							break;
						}
						default:
						{
							QueuedUIAction(() =>
							{
								UIController.Instance.FlashPopup("coupon_code_invalid");
							});
							break;
						}
					}
				});
			});
		}
		
		private void OpenEnergyRefillPopup()
		{
			RunAsync(async ctx =>
			{
				OwnerState ownerState = Module.Get<UserStateManager>().OwnerState;
				ShopPageLink[] links = await GameServices.Get().GetShopPageLinks(false, ctx);

				await ctx.OnMainThread();
				// The checks run in this order: energy at its maximum, then no public consumption,
				// then a refill flag, then a reached-max flag. Only the refill case opens the
				// refill controller; each other case shows a message popover with the fetched shop
				// links.
				if (ownerState.Energy.CreditAmount == ownerState.Energy.Max)
				{
					new UISystemMessagePopover().Show(
						links,
						SystemMessageConfig.EnergyRefillAtMax(),
						UIController.PositioningData.From(Align.Bottom));
				}
				else if (ownerState.PublicEnergyConsumption <= 0)
				{
					new UISystemMessagePopover().Show(
						links,
						SystemMessageConfig.EnergyRefillNotNeeded(),
						UIController.PositioningData.From(Align.Bottom));
				}
				else
				{
					if (Module.Get<IFeatureManager>().Energy.NeedsRefill)
					{
						QueuedAction(() =>
						{
							EnergyRefillController controller = new EnergyRefillController();
							controller.Push(
								Module.Get<UserResources>(),
								Module.Get<UserStateManager>().OwnerState);
						});
					}
					else if (ownerState.Energy.ReachedMax)
					{
						string remainingTime = remainingTimeFormattedString(
							Module.Get<UserStateManager>()
								.ReadyForActionForWatcher());

						new UISystemMessagePopover().Show(
							links,
							SystemMessageConfig.EnergyRefillNotAvailable(remainingTime),
							UIController.PositioningData.From(Align.Bottom));
					}
					else
					{
						new UISystemMessagePopover().Show(
							links,
							SystemMessageConfig.EnergyRefillNotNeeded(),
							UIController.PositioningData.From(Align.Bottom));
					}
				}
			});

			// Formats hours, minutes and seconds as two digits each. Example: 1 h 5 min 9 s gives
			// "01h 05m 09s". The days component is not part of the text, so 26 hours shows as
			// "02h".
			string remainingTimeFormattedString(TimeSpan remainingTime)
			{
				return
					$"{remainingTime.Hours:D2}h {remainingTime.Minutes:D2}m {remainingTime.Seconds:D2}s";
			}
		}
		
		private void OpenActiveSuperBoostDialog(DateTime expirationTime)
		{
			RunAsync(async ctx =>
			{
				UserResources ownerResources = Module.Get<UserResources>();
				var uiController = UIController.Instance;
				
				QueuedAction(() =>
				{
					// The alert is built and shown inside a queued action, with the expiry time
					// passed to the message config.
					var alertConfig = SystemMessageConfig.ActiveSuperBoost(expirationTime);
					uiController.ShowAlert(alertConfig);
				});
			});
		}

		private void OpenMarketplace(OpenMarketplace.MarketplacePage page)
		{
			QueuedAction(() =>
			{
				// Browse and item details open that page inside a new marketplace panel. Every
				// other page value calls Open on the panel with no page.
				if (page == MarketplacePage.Browse || page == MarketplacePage.MarketplaceItemDetails)
				{
					FirstPartyMarketplacePage panel = FirstPartyMarketplacePage.Create().Push();
					panel.pages.Open(page);
				}
				else
				{
					FirstPartyMarketplacePage panel = FirstPartyMarketplacePage.Create().Push();
					panel.Open();
				}
			});
		}

		private void OpenMarketplaceItem(RouteToMarketplaceItem marketplaceItem)
		{
			RunAsync(async ctx =>
			{
				// The item id from the route is wrapped in a new ObjectId before the fetch. A
				// missing item falls back to the featured page, and a found item opens the item
				// details page.
				var item = await GameServices.Get().GetAvatarItem(new ObjectId(marketplaceItem.ItemId), ctx);
				QueuedAction(() =>
				{
					if (item == null)
					{
						OpenMarketplace(MarketplacePage.Featured);
					}
					else
					{
						OpenMarketplace(MarketplacePage.MarketplaceItemDetails);
					}
				});
			});
		}

		private void OpenTokenStore(Func<TokenShop, string> storeIdPath)
		{
			RunAsync(async ctx =>
			{
				var shops = await GameServices.Get().GetShopPageLinks(false, ctx);
				// Takes the first link that is a token shop for which the selector returns a
				// non-null value. Example: with no match, the currency becomes
				// NoCurrencySpecified, and OpenCurrencyShop opens the default currency shop.
				var shop = shops.FirstOrDefault(x => x is TokenShop s && storeIdPath(s) is not null);
				
				var currency = shop?.CurrencyType ?? CurrencyType.NoCurrencySpecified;
				QueuedAction(() =>
				{
					RouteToCurrencyShop target = new RouteToCurrencyShop(currency, null);
					OpenCurrencyShop(target);
				});
			});
		}
		
		private void OpenWorldProfile(RouteToWorldProfile routeToWorldProfile)
		{
			RunAsync(async ctx =>
			{
				var worlds = await GameServices.Get().GetMyWorlds(routeToWorldProfile.Page, routeToWorldProfile.FromRoomId, ctx);
				// Only the first world is used. A null or empty list opens nothing.
				if (worlds != null && worlds.Worlds.Length > 0)
				{
					var worldProfile = await GameServices.Get().GetWorldProfile(worlds.Worlds[0].Id, routeToWorldProfile.ChangeStringForParcelInRoomId, ctx);
					string sanitizedId = worldProfile.Id;
					
					Inventory.OwnerInventory.RoomEditor.TryGetOwnedRoom(sanitizedId, out Room editedRoom);
					QueuedAction(() =>
					{
						// The parcel comes from the owned room only when the player owns the room
						// and is currently in a room. Otherwise it comes from the world profile's
						// info.
						bool ownedRoomInVw = (editedRoom != null) && Module.Get<Client.WorldManager>().IsPlayerInRoom();
						RouteToParcelAddress routeToParcelAddress = ownedRoomInVw
							? new RouteToParcelAddress(ParcelAddress.FromRoom(editedRoom))
							: new RouteToParcelAddress(ParcelAddress.FromWorldInfo(worldProfile.Info));
						routeToParcelAddress.Open();
					});
				}
			});
		}

		private UIView LoadAndOpenAnnouncements(bool shouldBeQueued)
		{
			RunAsync(async ctx =>
			{
				var announcements = await GameServices.Get().GetAnnouncements(ctx);
				
				List<JokeSeasonAnnouncement> jokeAnnouncements = new List<JokeSeasonAnnouncement>();

				// With no announcements, the job logs and stops, and neither queued step below is
				// scheduled.
				if (!announcements.TryFirst(out var firstAds))
				{
					Debug.Log("No announce is coming");
					return;
				}
				
				// The joke announcement step records its announcement in the shared list before
				// loading it. Both steps return early when the first announcement is not
				// available.
				QueueOnReady(async (commandExecutor, innerCtx) =>
				{
					if (!firstAds.Value.IsAvailable)
					{
						return;
					}
							
					commandExecutor.propertyHandler.announcementPopup.ReferenceProvider = commandExecutor.screenProvider.ReferenceProvider;
					JokeSeasonAnnouncementController jokeController = new JokeSeasonAnnouncementController();
					jokeController.ReferenceProvider = commandExecutor.screenProvider.ReferenceProvider;
					JokeSeasonAnnouncement jokeAnnouncement = new JokeSeasonAnnouncement(
						jokeController);
							
					jokeAnnouncements.Add(jokeAnnouncement);

					jokeAnnouncement.Load(firstAds, innerCtx);
							
					await jokeAnnouncement.LoadNext(innerCtx);
				});

				QueueOnReady(async (commandExecutor, ctx) =>
				{
					if (!firstAds.Value.IsAvailable)
					{
						return;
					}

					AnnouncementController controller = new AnnouncementController();
					controller.ReferenceProvider = commandExecutor.screenProvider.ReferenceProvider;
					GameServices.Announcement announce = new PublisherAnnouncement(controller);
					// The publisher announcement loads only when the joke list is empty. Example:
					// after the joke step has added one entry, popups is 1 and this step loads
					// nothing.
					int popups = jokeAnnouncements.Count;
						
					bool jokePopupThreshold = popups < 1;

					if (jokePopupThreshold)
					{
						await announce.LoadNext(ctx);
					}
				});
			});

			// The announcements load in the background, so the caller gets a new empty view rather
			// than the announcement's view.
			return new UIView(); 
		}
		
		UIView IAppCommandExecutor.OpenPopup(UIView view, WalletConfig? walletConfig, bool closeOnBackgroundClick, bool dimBackground, UIPopup.ShouldCloseDelegate shouldClose, UIPopup.OnClosedDelegate onClosed, VisualElement parentView, UIPopup.Animation animation, bool canBeQueued, PopupConfig config)
		{
			// ShouldClose is set through the initializer, and OpenPopup publishes the popup as a
			// modal only when it is null.
			return Execute(new OpenPopup(view, closeOnBackgroundClick, dimBackground, walletConfig, onClosed, parentView, canBeQueued, animation, config) { ShouldClose = shouldClose }) as UIView;
		}

		UIView IAppCommandExecutor.OpenAlert(UIView view, WalletConfig? walletConfig, bool closeOnBackgroundClick, bool dimBackground, UIPopup.OnClosedDelegate onClosed, VisualElement parentView, UIPopup.Animation animation, bool canBeQueued, PopupConfig config)
		{
			return Execute(new OpenAlert(view, closeOnBackgroundClick, dimBackground, walletConfig, onClosed, parentView, canBeQueued, animation, config)) as UIView;
		}

		UIView IAppCommandExecutor.OpenPopover(UIView view, VisualElement origin, WalletConfig? walletConfig, bool closeOnBackgroundClick, bool dimBackground, UIPopup.OnClosedDelegate onClosed, VisualElement parentView, UIPopup.Animation animation, bool canBeQueued, PopupConfig config)
		{
			return Execute(new OpenPopover(view, origin, closeOnBackgroundClick, dimBackground, walletConfig, onClosed, parentView, canBeQueued, animation, config)) as UIView;
		}

		UIView IAppCommandExecutor.OpenModal(UIView view, bool createNavController, VisualElement parentView)
		{
			return Execute(new OpenModal(view, createNavController, parentView: parentView)) as UIView;
		}

		void IAppCommandExecutor.ShowCommunityGuidelines()
		{
			var guidelines = new CommunityGuidelinesController();
			UIController uiController = UIController.Instance;
			// The guidelines controller is published as a modal before Open is called on it.
			uiController.PublishModal(guidelines);
			guidelines.Open();
		}

		UIView IAppCommandExecutor.OpenCustomCloset(User user, Action<Outfit> outfitSaved, string title, IEnumerable<CharacterClothing> contents, bool showPlayerInventory, CharacterOutfit defaultOutfit, string saveButtonText, bool defaultToFirstTab, Action closedWithoutSaving)
		{
			return Execute(new OpenCustomCloset() { 
				User = user,
				Title = title,
				Contents = contents,
				OutfitSavedCallback = outfitSaved,
				DefaultOutfit = defaultOutfit,
				ShowPlayerInventory = showPlayerInventory,
				SaveButtonLocKey = saveButtonText,
				DefaultToFirstTab = defaultToFirstTab,
				ClosedWithoutSaving = closedWithoutSaving
			}) as UIView;
		}

		void IAppCommandExecutor.TakeRoomSnapshot(Action onClosed)
		{
			Execute(new TakeRoomSnapshot() { OnClosed = onClosed });
		}

		private void OpenProfile(User user, bool changeToProfileTab, UserProfileMode mode = UserProfileMode.Default, UIPopup.Animation animation = UIPopup.Animation.SlideInRight)
		{
			QueuedAction(() =>
			{
				// Outfit editing data is added only for the local user with an owned room that
				// matches the user's room id.
				EditOutfitData? editOutfitData = null;

				if (user.IsLocal && Inventory.OwnerInventory.RoomEditor.TryGetOwnedRoom(user.RoomId, out Room editedRoom))
				{
					editOutfitData = new EditOutfitData((User)user.FriendUser, editedRoom);
				}

				UserProfilePresenter presenter = new UserProfilePresenter();
				presenter.Push(user, mode, UIController.PositioningData.From(animation), editOutfitData);
			});
			
			//This refreshes the user to make sure there is no stale state like 0 followers / 0 following showing.
			RunAsync(ctx=> user.RefreshGrowlResources(true, ctx));
			
		}

		void IAppCommandExecutor.OpenMiniProfile(User user, bool isInVw, VisualElement parentView, bool forceModalProfile)
		{
			// Only the user is passed on. The profile opens as the full profile with
			// changeToProfileTab false, the default mode and the slide-in animation.
			OpenProfile(user, false);
		}

		public void OpenPetModal(User owner)
		{
			RunAsync(async ctx =>
			{
				var petManager = Module.Get<IPetManager>();
				var petHub = await petManager.GetPetHub(ctx).Task;
				
				await ctx.OnMainThread();

				User active = User.Local;
				
				UIPetMiniProfile miniProfileController = new UIPetMiniProfile();
				// The mini profile is set to dismiss as a modal and to run outside an experience.
				// The last flag passed to Push tells it whether the owner equals User.Local.
				miniProfileController.Config = miniProfileController.Config with { DismissTarget = PopupDismissStrategy.DismissModal, IsExperience = false };
				miniProfileController.Push(petHub.Pet, owner, owner == active, petManager);
			});
		}

		void IAppCommandExecutor.OpenConversation(UIView view, User receiver, string initialMessage, bool popup, bool disable, Action onFinished)
		{
			// The caller's onFinished runs when the conversation popup closes. The conversation
			// itself is opened through a queued action.
			Conversation.PopupConfig popupConfig = new()
			{
				onClosed = () => onFinished?.Invoke(),
			};
			
			Conversation.Request request = new Conversation.Request(receiver, initialMessage, popup, disable);

			QueuedAction(() =>
			{
				Conversation.OpenOwnerInboxConversation(request, popupConfig);
			});
		}

		void IAppCommandExecutor.ShowUserOptions(User user, Room room, VisualElement parentView, VisualElement origin)
		{
			OpenUserOptions(user, room, parentView, origin);
		}

		void IAppCommandExecutor.OpenActionSheetGamePopup(UIActionSheet.Configuration configuration, VisualElement origin)
		{
			QueuedAction(() =>
			{
				var actionSheet = new ActionSheetPopupController(configuration.headerView, configuration.Model.ButtonViewModel);
				
				// The action sheet opens as a popover anchored at the origin and aligned to the
				// bottom. The configuration's close callback and background-click flag are
				// forwarded. The popup variant below also sets the parent element.
				actionSheet.Config = actionSheet.Config with
				{
					popoverOrigin = origin,
					alignment = Align.Bottom,
					onClosed = _ => configuration.onClosed?.Invoke(),
					closeOnBackgroundClick = configuration.closeOnBackgroundClick
				};

				UIController.Instance.PublishModal(actionSheet);
			});
		}
		
		void IAppCommandExecutor.OpenActionSheetPopup(UIActionSheet.Configuration configuration, VisualElement parent, VisualElement origin)
		{
			QueuedAction(() =>
			{
				var actionSheet = new ActionSheetPopupController(configuration.headerView, configuration.Model.ButtonViewModel);

				actionSheet.Config = actionSheet.Config with
				{
					parent = parent,
					popoverOrigin = origin,
					alignment = Align.Bottom,
					onClosed = _ => configuration.onClosed?.Invoke(),
					closeOnBackgroundClick = configuration.closeOnBackgroundClick
				};

				UIController.Instance.PublishModal(actionSheet);
			});
		}

		void IAppCommandExecutor.OpenSoundSettings(VisualElement parentView)
		{
			QueuedAction(() =>
			{
				SoundSettingsController controller = new SoundSettingsController();

				// The sound settings open inside the given parent view with no alignment.
				controller.Config = controller.Config with { parentView = parentView, alignment = Align.None };
				UIController.Instance.PublishModal(controller);
			});
		}

		void IAppCommandExecutor.EnableComments(UserPost post, bool doEnable)
		{
			QueuedAction(()=>
			{
				RunAsync(async ctx =>
				{
					// Waits half a second, on the context's token, before the feed update is
					// queued. A cancel during the delay makes Task.Delay throw, and RunAsync logs
					// that; the IsCanceled check covers a cancel that lands after the delay has
					// finished.
					await Task.Delay(500, ctx.CancellationToken);
						
					if (ctx.IsCanceled)
					{
						return;
					}
						
					QueuedAction(()=>
					{
						IUnifiedFeedManager feedManager = Module.Get<IUnifiedFeedManager>();
						feedManager.EnableComments(post, doEnable);
					});
				});
			});
		}

		void IAppCommandExecutor.PromotePost(UserPost post, bool doPromote)
		{
			RunAsync(async ctx =>
			{
				await ctx.OnMainThread();
				LoadingController loadingController = LoadingController.TryStart(
					AppState.CrewApp.HeaderView,
					LoadingController.State.WaitBlockWithHomeButton);
				
				// The result starts as Error. When un-promoting, only a successful removal changes
				// it to Success, so a failed removal takes the error path.
				UploadPostResult? result = UploadPostResult.Error;
	
				if (doPromote)
				{
					result = await GameServices.Get().AddPostToDiscovery(post.Id, ctx);
				}
				else
				{
					var removePostFromDiscovery = await GameServices.Get().TryRemovePostFromDiscovery(post.Id.ToString(), ctx);

					if (removePostFromDiscovery)
					{
						result = UploadPostResult.Success;
					}
				}
				
				loadingController?.Stop(true);
			
				if (result == UploadPostResult.Error)
				{
					// On error, a second loading indicator shows for one second before the retry
					// dialog is queued.
					LoadingController controller = LoadingController.TryStart(
						AppState.CrewApp.HeaderView,
						LoadingController.State.Wait);

					await Task.Delay(1000, ctx.CancellationToken);
					
					controller?.Stop(false);


					QueuedAction(() =>
					{
						if (doPromote)
						{
							SystemMessageConfig error = SystemMessageConfig.ProfilePostSharedError(false);
							// Retry starts a job that calls PromotePost again with the same
							// arguments, and cancel does nothing. Each retry runs the whole flow,
							// including the loading indicators.
							_popupQueue.Push(error.WithClose("retry_text", () => RunAsync(ctx =>
							{
								((IAppCommandExecutor)this).PromotePost(post, doPromote);
								return Task.CompletedTask;
							}), "cancel_text", () => { }));
						}
						else
						{
							SystemMessageConfig error = SystemMessageConfig.PostHiddenFromDiscoveryError(() => { });
							_popupQueue.Push(error.WithClose("retry_text", () => RunAsync(ctx =>
							{
								((IAppCommandExecutor)this).PromotePost(post, doPromote);
								return Task.CompletedTask;
							}), "cancel_text", () => { }));
						}
					});
					
					return;
				}
			
				QueuedAction(() =>
				{
					// On success, the post is refreshed from the server in its own job before the
					// messages below are shown.
					RunAsync(ctx =>
					{
						return Module.Get<IUnifiedFeedManager>()?.UpdatePost(
							post.Id,
							fetch: true,
							ctx);
					});
					
					if (doPromote)
					{
						switch (result)
						{
							case UploadPostResult.Success:
							{
								_popupQueue.Interrupt(new FlashPopup("post_added_to_discovery".Localized(), 1.5f));
								break;
							}
							case UploadPostResult.SuccessWithExistingPostId:
							{
								// When the post already existed in discovery and no shared profile
								// state exists, the app navigates home, then to the local profile,
								// then to that post.
								if (MyProfileState.Shared == null)
								{
									MergeHelper.Navigation batch = new MergeHelper.Navigation();
									batch.GoHome();
									batch.GoProfile(User.Local.Id);
									FriendUser friendUser = new FriendUser(User.Local);
									batch.GoProfilePostId(friendUser,post.Id);
									batch.Start();
								}
								break;
							}
						}
					}
					else
					{
						// After un-promoting, the app returns from the post screens so the user
						// does not stay on a post that has been hidden.
						if (Module.Get<Navigation2.IControllerNavigationAccess>().ActivePanel.UIData.PanelId
						    is PanelId.ProfilePost or PanelId.ProfilePostDetails)
						{
							UIController.Instance.Return();
						}
						
						_popupQueue.Interrupt(new FlashPopup("post_hidden_from_discovery".Localized(), 1.5f));
					}
				});
			});
		}

		void IAppCommandExecutor.DeletePost(UserPost post)
		{
			QueuedAction(() =>
			{
				// The delete request starts only from the confirmation dialog's confirm action.
				_popupQueue.Interrupt(SystemMessageConfig.PostDeleteConfirm(() =>
				{
					RunAsync(async ctx =>
					{
						fbs.networking.socket.feed.DeletePostResponse? response =
							await GameServices.Get().DeletePost(post.Id, ctx);

						// A failed request (no response) is reported as a delete error. The
						// timeline is refetched in both cases before the message shows.
						string messageKey = response != null
							? "post_deleted"
							: "post_delete_error";

						await Module.Get<IFeedActionManager>().RefetchTimeline(ctx);

						QueuedAction(() =>
						{
							UIController.Instance.FlashPopup(messageKey);
						});
					});
				}, LocalizedStrings.Get("cancel_text")));
			});
		}
		
		void IAppCommandExecutor.UpdateCommentPinStatus(Comment comment)
		{
			RunAsync(async ctx =>
			{
				LoadingController controller = LoadingController.TryStart(
					AppState.CrewApp.HeaderView,
					LoadingController.State.WaitBlockWithHomeButton);
				
				// The server toggles the pin and returns the new state. The comment is refetched
				// before the feed is updated on the main thread.
				bool newPinnedStatus = await GameServices.Get().UpdateCommentPinStatus(comment.Id, ctx);
			
				controller?.Stop(true);

				await comment.RefetchComment(true, ctx);

				await ctx.OnMainThread();
				
				IUnifiedFeedManager feedManager = Module.Get<IUnifiedFeedManager>();
				feedManager.UpdateCommentPinStatus(comment.Id, newPinnedStatus);
			});
		}
		
		void IAppCommandExecutor.DeleteComment(Comment comment)
		{
			QueuedAction(() =>
			{
				// The dialog opens only if the user has the delete-post room permission.
				PermissionHelpers.RunIfUserHasRoomPermission(() =>
				{
					_popupQueue.Interrupt(SystemMessageConfig.PostCommentDeleteConfirm(() =>
					{
						RunAsync(async ctx =>
						{
							var result =
								await GameServices.Get().TryDeleteComment(comment.Id, comment.PostId, ctx);

							QueuedAction(() =>
							{
								// On a request failure, a timeout popup offers a retry that runs
								// DeleteComment again, and the comment is removed from the local
								// feed. On success with a true value, comments and timeline are
								// refetched without awaiting. Any other result changes nothing.
								if (result is RequestFailure)
								{
									_popupQueue.Interrupt(SystemMessageConfig.PostCommentDeleteTimeoutPopup(
										() => RunAsync(ctx =>
										{
											((IAppCommandExecutor)this).DeleteComment(comment);
											return Task.CompletedTask;
										}),
										() => { }));

									IUnifiedFeedManager feedManager = Module.Get<IUnifiedFeedManager>();
									feedManager.RemoveCommentLocally(comment);
								}
								else if (result is { IsOk: true, Value: true })
								{
									IFeedActionManager feedActionManager = Module.Get<IFeedActionManager>();
									feedActionManager.RefetchComments(comment.PostId, false, ctx);
									feedActionManager.RefetchTimeline(ctx);
									_popupQueue.Interrupt(SystemMessageConfig.PostCommentDeleteConfirmed());
								}
							});
						});
					}, LocalizedStrings.Get("cancel_text")));
				}, UserClaimType.DeletePost);
			});
		}

		void IAppCommandExecutor.ReportComment(Comment comment)
		{
			RunAsync(async ctx =>
			{
				// Reporting first checks whether the OS must grant access. If the user denies
				// access, the NoPermission message is pushed and the report form never opens. The
				// report methods below use the same check.
				if (IPermissionManager.CurrentPermissionAccessType ==
				    PermissionAccessType.UserMustGrantOSAccessForPermission)
				{
					bool requestAccessForPermission = await InboxPermissionsManager.Instance.RequestAccessForPermission();
					if (!requestAccessForPermission)
					{
						_popupQueue.Push(SystemMessageConfig.NoPermission());
						return;
					}
				}

				QueuedAction(() =>
				{
					ReportComment.Open(new ReportComment.Request(comment, "profile"), Mail.None);
				});
			});
		}

		void IAppCommandExecutor.Moderate(User user, UserPost post, Comment comment)
		{
			QueuedAction(()=>
			{
				UIPopup popup = UIController.Instance.ShowModal(new UserOptionsPopup(user, comment, post));

				popup.dismissStrategy = PopupDismissStrategy.DismissAny;
			});
		}

		void IAppCommandExecutor.EditPost(UserPost post)
		{
			QueuedAction(() =>
			{
				if (post is MediaPost media)
				{
					EditLook(media, media.Look);
				}
				else if (post is TextPost text)
				{
					EditReview(text);
				}
			});
		}
		
		public void EditLook(MediaPost post, Look look)
		{
			UICloset.Open(UICloset.Request.CreateEditor($"{post.Id}", post.Look.Outfit), result =>
			{
				RunAsync(async ctx =>
				{
					await look.SaveAsync(result, ctx);
					IEditPostManager editPostManager = Module.Get<IEditPostManager>();

					QueuedAction(() =>
					{
						editPostManager.UpdatePost(post);
					});
				});
			});
		}

		public void EditReview(TextPost post)
		{
			RunAsync(async ctx =>
			{
				await ctx.OnMainThread();
				
				IUnifiedFeedManager feedManager = Module.Get<IUnifiedFeedManager>();
				IEditPostManager editPostManager = Module.Get<IEditPostManager>();
				
				RectTransform sourceView = AppState.CrewApp.HeaderView.RectTransform();

				EditReviewPopupController popup = new EditReviewPopupController(sourceView, editPostManager, post);

				RunAsync(async _ =>
				{
					await Task.Yield();
					
					QueuedAction(() =>
					{
						UIController.Instance.ClosePanel(GameScreenType.ProfilePostReactions);
					});
				});
				
				RunAsync(async _ =>
				{
					try
					{
						await popup.CompletionTask;
						
						//In order to guarantee it loads the latest reaction and comment counts before the controller waits for an update,
						//yield the thread to the router
						await Task.Yield();
						
						feedManager.UpdatePost(post.Id, true);
						
						if (feedManager.FindPost(post.Id) == null)
						{
							QueuedAction(() =>
							{
								popup.Dismiss();
							});
						}
					}
					catch (TaskCanceledException ex)
					{
						Debug.Log($"{ex.Source} - {ex.Message}");
					}
				});
			});
		}

		void IAppCommandExecutor.UpdatePostPinStatus(UserPost post)
		{
			RunAsync(async ctx =>
			{
				LoadingController loadingController = LoadingController.TryStart(
					AppState.CrewApp.HeaderView,
					LoadingController.State.WaitBlockWithHomeButton);

				bool newPinnedStatus = await GameServices.Get().UpdatePostPinStatus(post.Id, ctx);

				loadingController?.Stop(true);

				QueuedAction(() =>
				{
					if (loadingController != null)
					{
						IUnifiedFeedManager feedManager = Module.Get<IUnifiedFeedManager>();

						feedManager.UpdatePostPinStatus(post.Id, newPinnedStatus);
					}
					else
					{
						SystemMessageConfig parameters = SystemMessageConfig.PostSendError(
							"sending_msg_error_descriptions".Localized());

						UIController.Instance.ShowAlert(parameters);
					}
				});
			});
		}
		
		public void UpdatePostHiddenFromProfileStatus(UserPost post, bool hide)
		{
			// Hiding first asks for confirmation, and the update runs only when confirmed. Showing
			// the post again runs immediately.
			if (hide)
			{
				_popupQueue.Push(SystemMessageConfig.HidePostConfirm(
					"confirm_hide_from_profile_panel_descriptions",
					() => UpdatePostHiddenFromProfile(post, true),
					"cancel_text",
					null));
			}
			else
			{
				UpdatePostHiddenFromProfile(post, false);
			}
		}

		private void UpdatePostHiddenFromProfile(UserPost post, bool hide)
		{
			RunAsync(async _ =>
			{
				// The post is refetched only after the server update has been awaited.
				await GameServices.Get().UpdatePostHiddenFromProfileStatus(post.Id, hide);

				Module.Get<IUnifiedFeedManager>()?.UpdatePost(post.Id, true);
			});
		}
		
		void IAppCommandExecutor.ModerateUserWithAction(User user,
			fbs.networking.socket.room.iso.RoomModerationAction moderationAction, int durationSec)
		{
			RunAsync(async ctx =>
			{
				// The room id comes from the current room. When there is no current room, null is
				// passed.
				var requestSuccess = await RoomManager2D.Instance.ModerateRoomAsync(ctx, user.Id, Highrise.VirtualWorld.Room.Current?.Info?.Id, moderationAction, durationSec);

				// A true result shows a success flash, and a false one shows the moderation error
				// modal.
				if (requestSuccess)
				{
					QueuedAction(() =>
					{
						UIController.Instance.FlashPopup("action_succeeded");
					});
				}
				else
				{
					QueuedAction(() =>
					{
						SimpleResultPopup dialog = UIController.Instance.ShowModal(SystemMessageConfig.UserModerationError());
					});
				}
			});
		}

		void IAppCommandExecutor.ReportPost(UserPost post)
		{
			RunAsync(async ctx =>
			{
				if (IPermissionManager.CurrentPermissionAccessType ==
				    PermissionAccessType.UserMustGrantOSAccessForPermission)
				{
					bool requestAccessForPermission = await InboxPermissionsManager.Instance.RequestAccessForPermission();
					if (!requestAccessForPermission)
					{
						_popupQueue.Push(SystemMessageConfig.NoPermission());
						return;
					}
				}
				QueuedAction(() =>
				{
					Assert.IsNotNull(MailSettings.Any);

					ReportPost.Open(new ReportPost.Request(post, "profile"),
						new Mail(MailSettings.Any.Post(post))
					);
				});
			});
		}
		
		void IAppCommandExecutor.ReportUser(User user)
		{
			RunAsync(async ctx =>
			{
				if (IPermissionManager.CurrentPermissionAccessType ==
				    PermissionAccessType.UserMustGrantOSAccessForPermission)
				{
					bool requestAccessForPermission = await InboxPermissionsManager.Instance.RequestAccessForPermission();
					if (!requestAccessForPermission)
					{
						_popupQueue.Push(SystemMessageConfig.NoPermission());
						return;
					}
				}
				
				QueuedAction(() =>
				{
					Assert.IsNotNull(MailSettings.Any);

					ReportUser.Open(new ReportUser.Request(user, "profile"),
						new Mail(MailSettings.Any.User(user))
					);
				});
			});
		}

		void IAppCommandExecutor.ReportRoomUserVoice(User user, RoomInfo roomInfo)
		{
			RunAsync(async ctx =>
			{
				if (IPermissionManager.CurrentPermissionAccessType ==
				    PermissionAccessType.UserMustGrantOSAccessForPermission)
				{
					bool requestAccessForPermission = await InboxPermissionsManager.Instance.RequestAccessForPermission();
					if (!requestAccessForPermission)
					{
						_popupQueue.Push(SystemMessageConfig.NoPermission());
						return;
					}
				}
				
				await ctx.OnMainThread();
				QueuedAction(() =>
				{
					Assert.IsNotNull(MailSettings.Any);
					ReportUser.Open(ReportUser.Request.CreateRoomVoice(user, roomInfo.RoomId), 
						Mail.None);
				});
			});
		}

		void IAppCommandExecutor.ReportWorldUserVoice(User user, WorldInfo worldInfo)
		{
			RunAsync(async ctx =>
			{
				if (IPermissionManager.CurrentPermissionAccessType ==
				    PermissionAccessType.UserMustGrantOSAccessForPermission)
				{
					bool requestAccessForPermission = await InboxPermissionsManager.Instance.RequestAccessForPermission();
					if (!requestAccessForPermission)
					{
						_popupQueue.Push(SystemMessageConfig.NoPermission());
						return;
					}
				}
				await ctx.OnMainThread();
				QueuedAction(() =>
				{
					Assert.IsNotNull(MailSettings.Any);
					ReportUser.Open(ReportUser.Request.CreateWorldVoice(user, worldInfo), Mail.None);
				});
			});
		}

		void IAppCommandExecutor.OpenWorldProfile(WorldInfo worldInfo, string password)
		{
			SystemMessageConfig config = SystemMessageConfig.EnterPasswordTitle();

			// The profile opens directly when no password is needed or one is supplied. Otherwise
			// the password flow runs, and its chosen value re-enters this method. Example: the
			// user enters a password, p is non-null, and the second call takes the direct path.
			if (!worldInfo.RequiresPassword || password != null)
			{
				RunAsync(async ctx =>
				{
					var status = LoadingController.TryStart(config.parentView, LoadingController.State.Wait);
					WorldProfile profile = await GameServices.Get().GetWorldProfile(worldInfo.Id, null, ctx);
					string sanitizedId = profile.Id;
					Inventory.OwnerInventory.RoomEditor.TryGetOwnedRoom(sanitizedId, out Room editedRoom);
					status.Stop();

					// The room ownership lookup and the profile fetch happen before the move to
					// the main thread. The parcel is chosen and opened after it.
					await ctx.OnMainThread();
					bool ownedRoomInVw = (editedRoom != null) && Module.Get<Client.WorldManager>().IsPlayerInRoom();
					RouteToParcelAddress routeToParcelAddress =
						ownedRoomInVw
							? new RouteToParcelAddress(ParcelAddress.FromRoom(editedRoom))
							: new RouteToParcelAddress(ParcelAddress.FromWorldProfile(profile));
					routeToParcelAddress.Open();
				});
			}
			else
			{
				QueuedAction(() =>
				{
					PermissionHelpers.VerifyUserProtocolFlow(true, false, config.parentView, () =>
					{
						config.onChosen = p =>
						{
							((IAppCommandExecutor)this).OpenWorldProfile(worldInfo, p);
						};
														
						return Task.CompletedTask;
					});
				});
			}
		}
		
		public void OpenEmojiPicker(Action<EmojiUtils.EmojiData> onEmojiSelected)
		{
			QueuedAction(() =>
			{
				UIEmojiPickerController controller = new UIEmojiPickerController();

				controller.Config = controller.Config with
				{
					alignment = Align.Bottom,
				};
				
				
				// The selection callback is set on the controller before it is published.
				controller._onEmojiSelected = onEmojiSelected;
				UIController.Instance.PublishModal(controller);
			});
		}
		
		public void OpenRoomInfoSlideup(ILocationInfo location)
		{
			RunAsync(async ctx => 
			{
				// Both room info overloads build the controller on the main thread. The private
				// one also passes the route's password.
				await ctx.OnMainThread();
				
				RoomInfoPopupController controller = new RoomInfoPopupController();
				controller.Push(location);
			});
		}
		
		private void OpenRoomInfoSlideup(RouteToRoomInfoSlideUp routeToRoomInfoSlideup)
		{
			RunAsync(async ctx => 
			{
				await ctx.OnMainThread();
				
				RoomInfoPopupController controller = new RoomInfoPopupController();
				controller.Push(routeToRoomInfoSlideup.RoomInfo, routeToRoomInfoSlideup.Password);
			});
		}

		private void OpenWorldReview(string worldId)
		{
			var gameServices = GameServices.Get();
			RunAsync(async _ =>
			{
				// The world info is fetched first, and the review controller is built in a queued
				// action, rooted at the active view.
				WorldInfo worldInfo = await gameServices.GetRoom(worldId);
				QueuedAction(() =>
				{
					WorldReviewController controller = new WorldReviewController(worldInfo);
					controller.Push(new ReferenceProvider(UIController.Instance.ActiveViewAsVisualElement()));
				});
			});
		}
		
		private static void OpenSenderNotInRoomPopup(RoomAddress roomAddress, string inviteId, string deepLinkUrl, Action onJoin)
		{
			// The age-gated experience scope is built from the room id at once. The realtime deep
			// link is posted later, through a queued action, with the client context.
			var expScope = OpenAgeGatedExperienceScope.FromRoom(roomAddress.RoomId);
			QueuedAction(() =>
			{
				GameManager.PostRealtimeDeepLink(expScope, Client.Client.Ctx);
			});
		}

		private static void OpenFollowSenderPopup(User user)
		{
			QueuedAction(() =>
			{
				var navAccess = Module.Get<Navigation2.IControllerNavigationAccess>();
				var activePanel = navAccess.ActivePanel.UIData;
				
				// Publish shows the popup as a blocking popup on the header controller.
				void Publish(SimpleResultPopup popup)
				{
					GetHeaderController().PublishBlockingPopup(popup, LoadingController.State.WaitBlock);
				}

				void ShowPopup()
				{
					var popup = new SimpleResultPopup(SystemMessageConfig.FollowCrewMember(user.Username));

					// A user who is not a friend gets the blocking popup on the header. A friend
					// gets it only when a post or look panel is showing that friend's profile
					// view, and it is published on that view's header after a yield. A friend on
					// any other panel gets no popup.
					if(!user.IsFriend)
					{
						Publish(popup);
					}
					else if (activePanel.PanelId is PanelId.ProfilePost or PanelId.ProfilePostDetails or PanelId.ProfileLook && navAccess.ActivePanel.ViewController.CurrentView is FriendProfileUserView p)
					{
						void Dismiss(HeaderController h) => GetHeaderController().DismissBlockingPopup(
							popup.GetHashCode(), HeaderController.DismissState.UserAction);

						Task.Yield().GetAwaiter().OnCompleted(() => p.HeaderController.PublishBlockingPopup(popup, LoadingController.State.WaitBlock, Dismiss));
					}
				}

				// Following and friend statuses show the popup directly. Unknown and default
				// statuses first follow the user from the active profile view or friends panel and
				// then show it. Any other status, or any other active view, does nothing.
				switch(user.FriendStatus) {
					case FriendStatusType.Following or FriendStatusType.Friend:
					{
						ShowPopup();
						return;
					}
					case FriendStatusType.Unknown or FriendStatusType.Default:
					{
						switch(navAccess.ActivePanel.ViewController)
						{
							case FriendProfileUserView p:
							{
								p.OnFollowBtnTap(false);
								ShowPopup();
								break;
							}
							case UIFriendsPanel p:
							{
								p.FollowToggle(user.Id,false);
								p.UnfollowToggle(user.Id,false);
								ShowPopup();
								break;
							}
						}

						break;
					}
				}
			});
		}
		
		private static void QueueDeafenedIconDescriptionToast(ShowDeafenedIconDescriptionToast command)
		{
			QueuedAction(() =>
			{
				// Picks the deafened or undeafened toast from the command's flag.
				if(command.IsDeafened)
				{
					Toast.Show(new LocalizedString("toast_voip_deafened"));
				}
				else
				{
					Toast.Show(new LocalizedString("toast_voip_undeafened"));
				}
			});
		}

		private static void QueueMicIconDescriptionToast(ShowMicIconDescriptionToast command)
		{
			QueuedAction(() =>
			{
				// Speaking while muted shows a fixed English message, and speaking while unmuted
				// shows the talking toast. Silent and muted shows the muted toast, and silent and
				// unmuted shows no toast.
				if(command.IsSpeaking)
				{
					if(command.IsMuted)
					{
						Toast.Show("Player's microphone is muted and they're speaking - they are likely disconnecting. Try refreshing or rejoining.");
					}
					else
					{
						Toast.Show(new LocalizedString("toast_voip_talking"));
					}
				}
				else
				{
					if(command.IsMuted)
					{
						Toast.Show(new LocalizedString("toast_voip_muted"));
					}
				}
			});
		}
		
		public void ModerateOwnedRoom(Room room, User user, fbs.game.WorldModerationAction action, int durationSec)
		{
			RunAsync(async ctx =>
			{
				LoadingController c = LoadingController.TryStart(UIController.Instance.ActiveViewAsVisualElement(), LoadingController.State.Wait);
				var gameServices = GameServices.Get();
				var reason = await gameServices.ModerateOwnedRoom(room.OwnerId.ToId(),room.Id, user.Id, action, durationSec, ctx);
				c?.Stop();
				
				QueuedAction(() =>
				{
					// NoResponse means success. A kick or a ban shows a flash, and the ban message
					// includes the duration as text; other actions show nothing.
					if (reason == fbs.game.WorldModerationResponse.NoResponse)
					{
						switch (action)
						{
							case fbs.game.WorldModerationAction.Kick:
								UIController.Instance.FlashPopup("User will be booted from room momentarily");
								break;

							case fbs.game.WorldModerationAction.Ban:
								string durationDesc = TextUtilities.SecondsToTimeString(durationSec);
								UIController.Instance.FlashPopup($"User was banned for {durationDesc}");
								break;
						}
						return;
					}
					else
					{
						UIPopup tmp = null;
						// Each known error opens its own modal, which is then restyled as an
						// offline box. Any other response throws ArgumentOutOfRangeException
						// inside the queued action.
						switch (reason)
						{
							case fbs.game.WorldModerationResponse.NotAllowed:
								tmp = UIController.Instance.ShowModal(SystemMessageConfig.NotAllowedToModerateInRoom());
								break;

							case fbs.game.WorldModerationResponse.Timeout:
								tmp = UIController.Instance.ShowModal(SystemMessageConfig.TimedOutWhileModeratingInRoom());
								break;

							case fbs.game.WorldModerationResponse.SystemError:
								tmp = UIController.Instance.ShowModal(SystemMessageConfig.SystemErrorWhileModeratingInRoom());
								break;

							default:
								throw new ArgumentOutOfRangeException();
						}

						UIView view = tmp.View;
						view.AddClass(UssClasses.OfflineBox);
						view.Setup(StyleSheetTag.OfflineCommonUss);
					}

				});
			});
		}
		
		public void ShowNotInterested(UserPost post)
		{
			QueuedAction(() =>
			{
				IUnifiedFeedManager manager = Module.Get<IUnifiedFeedManager>();

				QueuedAction(() =>
				{
					UIPopup popup = Queue(SystemMessageConfig
						.PostNotInterested()
						.With(c => c.onClosed = () =>
						{
							// When the popup closes, the app leaves the post screens if one is
							// active, and the post is removed from the feed.
							if (Module.Get<Navigation2.IControllerNavigationAccess>().ActivePanel.UIData.PanelId
						    is PanelId.ProfilePost or PanelId.ProfilePostDetails)
							{
								UIController.Instance.Return();
							}
							manager?.RemovePost(post);
						}));

					UIView view = popup.View;
					// The first tile option is selected before the user acts, so the tray starts
					// with a choice made.
					view.Q<UIButtonWithTextIcon>(UssClasses.UI.TileSelectionOption).Q<UISelectableButton>().Select();
					// Only user-driven selection updates are handled. Ids 0, 1 and 2 match the
					// tray's options in order, and other ids do nothing.
					view.Q<UISelectionTray>("not-interested-selection-tray").TrayStateDelegate = (selectionTray, id, state) => {
						switch (state)
						{
							case UISelectionTray.State.UserSelectionUpdated:
								switch (id)
								{
									//Not Interested
									case 0:
										popup.Close();
										break;

									//More Like This
									case 1:
										manager.BumpPost(post.Id);
										popup.Close();
										break;

									//Report
									case 2:
										RunAsync(async ctx =>
										{
											await ctx.OnMainThread();
											if (IPermissionManager.CurrentPermissionAccessType ==
											    PermissionAccessType.UserMustGrantOSAccessForPermission)
											{
												bool requestAccess = await InboxPermissionsManager.Instance.RequestAccessForPermission();
												if (!requestAccess)
												{
													_popupQueue.Push(SystemMessageConfig.NoPermission());
													popup.Close();
													return;
												}
											}

											QueuedAction(() =>
											{
												((IAppCommandExecutor)this).ReportPost(post);

												popup.Close();
											});
										});
										
										break;
								}

								break;
						}
					};
				});
			});
		}			

		private void OpenItemInfo(ItemInfoConfiguration configuration, VisualElement parentView, VisualElement popoverOrigin, UIPopup.OnClosedDelegate onClosed, bool forceFullscreenPanel)
		{
			RunAsync(async ctx =>
			{
				// Runs the async version as a background job, so the caller does not wait and
				// errors are logged by RunAsync.
				await OpenItemInfoAsync(configuration, parentView, popoverOrigin, onClosed, forceFullscreenPanel);
			});
		}

		private async Task OpenItemInfoAsync(ItemInfoConfiguration configuration, VisualElement parentView, VisualElement popoverOrigin, UIPopup.OnClosedDelegate onClosed, bool forceFullscreenPanel)
		{
			// Falls back to the fullscreen type when the settings module or its value is missing.
			var shopDetailPopupType = Module.Get<NucleusApplicationSettings>()?.ItemInfoPopUpType
			                          ?? ItemInfoPopupType.ItemInfoPopupFullScreen;
			
			// Fullscreen is used when forced, or when the setting is fullscreen and the item is
			// not a pet. Example: a pet item with the fullscreen setting and no force takes the
			// popup path.
			bool useFullscreenPanel = forceFullscreenPanel || (shopDetailPopupType == ItemInfoPopupType.ItemInfoPopupFullScreen && 
			                                                   configuration.Content.item.Type != fbs.item.GameItemType.Pet);
			
			if (useFullscreenPanel)
			{
				QueuedAction(() =>
				{
					configuration.IsPopupDisplayMode = false;
					ItemPanelController.Open(configuration);
				});
			}
			else
			{
				(UIView uiView, _) = await CreateItemInfoView(configuration);

				// When no view can be built for the content, nothing opens.
				if (uiView is not null)
				{
					QueuedAction(() =>
					{
						configuration.IsPopupDisplayMode = true;
						var itemInfoPopupController = new ItemInfoPopupController(uiView, configuration);
						itemInfoPopupController.Push(parentView, popoverOrigin, onClosed);
					});
				}
			}
		}
		
		private async Task<(UIView, bool showWalletConfig)> CreateItemInfoView(ItemInfoConfiguration configuration)
		{
			// The content kinds are checked in this order: item id, gacha, energy, super boost,
			// pet. The first one present wins. Each branch registers the button listeners with the
			// device id and OS name and loads related items before creating the view.
			if (configuration.Content.ItemId != null)
			{
				var singleItem = await GameServices.Get().GetItemDescriptor(configuration.Content.ItemId);
				ItemInfoListConfiguration listConfiguration = new ItemInfoListConfiguration()
				{
					Items = new List<ItemInfoConfiguration>() { configuration },
					ListType = ItemInfoListType.SingleItem
				};
				var pluginManager = Module.Get<INativePluginManager>();
				var pluginName = await pluginManager.GetAppPlatformDeviceUniqueIdentifier();
				var devicePlatform = await pluginManager.GetDeviceOSName();
				GameServices.AddListenersForItemInfoButtonHandler(listConfiguration, pluginName, devicePlatform);
				ContentPurchaseData(configuration);
				
				await GameServices.GetRelatedItemsToGameItems(new[]{singleItem});
				
				return (new ShopDetailsController(configuration, listConfiguration).View, false);
			}

			if (configuration.Content.gacha != null)
			{
				GachaController popup = new GachaController();
				ItemInfoListConfiguration listConfiguration = new ItemInfoListConfiguration() { ListType = ItemInfoListType.SingleItem };

				//Need to edit the configuration before fetching related items
				configuration.Content = new PurchasableItem(configuration.Content.gacha,
					Highrise.App.Config.CrewApp.ShopUi.LootboxDescriptions.Find(x=>x.ColourVariant.Equals(configuration.Content.gacha.Name)));
				
				var pluginManager = Module.Get<INativePluginManager>();
				var pluginName = await pluginManager.GetAppPlatformDeviceUniqueIdentifier();
				var devicePlatform = await pluginManager.GetDeviceOSName();
				GameServices.AddListenersForItemInfoButtonHandler(listConfiguration, pluginName, devicePlatform);
			
				await GameServices.GetRelatedItemsToGameItems(configuration.Content.gacha.contents);
			
				popup.RelatedItemUtils = new RelatedItemUtils(GameServices.Get());
			
				return(popup.WithData(configuration, listConfiguration), false);
			}

			if (configuration.Content.energy != null)
			{
				EnergyController popup = new EnergyController();
				ItemInfoListConfiguration listConfiguration = new ItemInfoListConfiguration() { ListType = ItemInfoListType.SingleItem };

				var pluginManager = Module.Get<INativePluginManager>();
				var pluginName = await pluginManager.GetAppPlatformDeviceUniqueIdentifier();
				var devicePlatform = await pluginManager.GetDeviceOSName();
				GameServices.AddListenersForItemInfoButtonHandler(listConfiguration, pluginName, devicePlatform);

				await GameServices.GetRelatedItemsToGameItems(new[]{configuration.Content.energy});

				popup.RelatedItemUtils = new RelatedItemUtils(GameServices.Get());

				return (popup.WithData(configuration, listConfiguration), false);
			}

			if (configuration.Content.superBoost != null)
			{
				SuperBoostController popup = new SuperBoostController();
				ItemInfoListConfiguration listConfiguration = new ItemInfoListConfiguration() { ListType = ItemInfoListType.SingleItem };

				var pluginManager = Module.Get<INativePluginManager>();
				var pluginName = await pluginManager.GetAppPlatformDeviceUniqueIdentifier();
				var devicePlatform = await pluginManager.GetDeviceOSName();
				GameServices.AddListenersForItemInfoButtonHandler(listConfiguration, pluginName, devicePlatform);

				await GameServices.GetRelatedItemsToGameItems(new[]{configuration.Content.superBoost});

				popup.RelatedItemUtils = new RelatedItemUtils(GameServices.Get());

				return (popup.WithData(configuration, listConfiguration), false);
			}

			if (configuration.Content.pet != null)
			{
				PetBoosterController popup = new PetBoosterController();
				ItemInfoListConfiguration listConfiguration = new ItemInfoListConfiguration() { ListType = ItemInfoListType.SingleItem };

				var pluginManager = Module.Get<INativePluginManager>();
				var pluginName = await pluginManager.GetAppPlatformDeviceUniqueIdentifier();
				var devicePlatform = await pluginManager.GetDeviceOSName();
				GameServices.AddListenersForItemInfoButtonHandler(listConfiguration, pluginName, devicePlatform);

				await GameServices.GetRelatedItemsToGameItems(new[] { configuration.Content.pet });

				// Only the pet branch reports true for showing the wallet, and it also attaches
				// the sound effect button model.
				var showWalletConfig = true;

				var sfxConfigViewModel = new SelectionButtonViewModel();
				sfxConfigViewModel.InitViewModel();
				sfxConfigViewModel.LoadAction = GameServices.ShopService.HandleSFXConfigViewModel;

				popup.ButtonViewModel = sfxConfigViewModel;
				popup.RelatedItemUtils = new RelatedItemUtils(GameServices.Get());
			
				return (popup.WithData(configuration, listConfiguration), showWalletConfig);
			}

			// No known content gives a null view and false.
			return (default, default);
		}

		private void OpenItemInfoDeepLink(string itemId, fbs.item.GameItemType itemType)
		{
			RunAsync(async _ =>
			{
				IItemDescriptor item = await GameServices.Get().GetItemDescriptor(itemId);

				// An unknown item id opens nothing.
				if (item != null)
				{
					await OpenItemInfoAsync(ItemInfoConfiguration.FromItem(item), UIController.Instance.ActiveViewAsVisualElement(), null, null, false);
				}
			});
		}
		
		private void OpenVerifyAgeFlow(string verifyAgeUrl)
		{
			RunAsync(async ctx =>
			{
				var user = User.Local;
				var age = user.Age;
		
				var validPartnerAgeState = IsUserValidForIlivid(age);
		
				await ctx.OnMainThread();
				// A valid age state opens the verification page behind login. Below age, the
				// mature popup shows if mature topics are allowed and the failure popup shows if
				// not. Any other state shows the failure popup and a flash.
				if(validPartnerAgeState == PartnerAgeThresholdState.Valid)
				{
					OpenWebPage(verifyAgeUrl, true);
				}
				else if (validPartnerAgeState == PartnerAgeThresholdState.BelowAge)
				{
					var mature = UserController.Instance.User.AreMatureTopicsAllowed;

					if (mature)
					{
						OpenVerifyAgeMaturePopUp();
					}
					else
					{
						OpenVerifyAgeFailedPopUp();
					}
				}
				else
				{
					OpenVerifyAgeFailedPopUp();
					_popupQueue.Interrupt(
						new FlashPopup(LocalizedStrings.Get("device_verification_service_cannot_open_age_verification_text"),
							1.5f));
				}
				
			});
		}
		
		private void OpenTipSelection(RouteToTipSelection routeToTipSelection)
		{
			RunAsync(async ctx => 
			{
				var gameServices = GameServices.Get();
				var profile = await gameServices.GetOwnerTipProfile(ctx);
				
				await ctx.OnMainThread();
				TipJarSelectionPopupController controller = new TipJarSelectionPopupController();
				// The tip jar popup uses the owner's tip profile fetched before the move to the
				// main thread.
				controller.Push(profile, routeToTipSelection.TipJarOrigin, TipJarPopupProvider.ShowWithImage());
			});
		}

		private void OpenBlockUserConfirmation(string userId)
		{
			QueuedAction(() =>
			{
				// The block request runs only from the right button. The left and fallback buttons
				// carry the report and cancel keys.
				SimpleResultPopup popup = UIController.Instance.PublishBlockingPopup(
					SystemMessageConfig.BlockFriendConfirm(),
					LoadingController.State.WaitBlock);

				PopupButtonComposer.FromPopup(popup)
					.WithLocalizedKeys(
						fallbackKey: "cancel_text",
						leftCommandKey: "userconfirm.block.report",
						rightCommandKey: "userconfirm.block.block"
					)
					.OnDoRight(() =>
					{
						UIStatus status = new UIStatus
						{
							headerController = GetHeaderController(),
							state = LoadingController.State.WaitBlock
						};

						RunAsync(async ctx =>
						{
							var block = await User.Local.BlockUserAsync(userId, ctx);
							status.Stop();

							if (block)
							{
								// After a successful block, the user's outfit-of-the-day data is
								// dropped and the current panels are closed, including a room info
								// popup if one is current.
								OOTDManager.Instance.RemoveUserOOTDData(userId);
							
								if (commandExecutor.CurrentPanel is RoomInfoPopupController)
									UIController.Instance.ClosePanel(commandExecutor.CurrentPanel.Id);
							
								UIController.Instance.ClosePanel(commandExecutor.CurrentPanel.Id);
								popup.TryDismiss(false);
							
								var newState = AppState.CurrentAppState;
							
								// Steps back through app states while the previous screen is a
								// profile growl or post screen. For post screens, all of the
								// blocked user's posts are removed from the feed. The walk stops
								// when Back returns null.
								while(newState.Appbar.Previous?.ScreenType is GameScreenType.ProfileGrowlDetails or GameScreenType.ProfileGrowls or GameScreenType.ProfilePostDetails or GameScreenType.ProfilePostReactions or GameScreenType.ProfilePost)
								{
									if (newState.Appbar.Previous.ScreenType is
										GameScreenType.ProfilePostReactions
										or GameScreenType.ProfilePostDetails
										or GameScreenType.ProfilePost)
									{
										Module.Get<IUnifiedFeedManager>()?.RemoveAllPostsForUser(userId);
									}
									
									if ((AppState.CurrentAppState = newState.Back()) == null)
									{
										break;
									}
								}
								UIController.Instance.ClosePanel(commandExecutor.CurrentPanel.Id);
							}
							else
							{
								// A failed block shows an access-denied flash and dismisses the
								// dialog.
								_popupQueue.Interrupt(new FlashPopup("access_denied_error_descriptions".Localized(), 1.5f));
								popup.TryDismiss(false);
							}
						});
					})
					.Build();
			});
		}
		
		private VisualElement RoomInfoPopupContainer()
		{
			VisualElement ret = new VisualElement();
			// An empty container element that carries the room info container style class.
			ret.AddClass(UssClasses.RoomInfo.RoomInfoPopupContainer);

			return ret;
		}

		private void OpenStoryPhone(RouteToSeasonPhone.StoryPhonePage page)
		{
			QueuedAction(() =>
			{
				StoryPhoneHome seasonPhone = new StoryPhoneHome();
				// The page is selected before the panel is pushed.
				seasonPhone.SelectPage(page);
				seasonPhone.Push();
			});
		}

		private static void OpenSavedItemsScreen(RouteToSavedItems routeToSavedItems)
		{
			QueuedAction(() =>
			{
				SavedItemsPopupController controller = new SavedItemsPopupController();
				controller.Push();
			});
		}

		private void OpenConversationWithUser(RouteToConversationWithUser route)
		{
			RunAsync(async _ =>
			{
				// A conversation is created with the route's user as its only participant. A null
				// result is only logged.
				Conversation conversation = await Highrise.Inbox.InboxManager.Instance.CreateConversationAsync(_, new[] { route.UserId });
				
				if (conversation != null)
				{
					QueuedAction(() =>
					{
						Conversation.PopupConfig config = new Conversation.PopupConfig
						{
							parent = route.TargetView == null ? null : UIController.Instance.GetVisualElement(route.TargetView),
							alignment = Align.None,
							popoverOrigin = route.PopoverOrigin
						};

						Conversation.Routing routing = new Conversation.Routing
						{
							initialMessage = route.InitialMessage,
							source = route.Source,
							onClosed = () =>
							{
								// On close, the handler entry that is this same route object is
								// removed; the match uses reference equality. The loop breaks
								// right after Remove so it does not keep enumerating a collection
								// that has just changed.
								foreach (DeepLinkHandler handler in this.Handlers)
								{
									if (handler is RouteToConversationWithUser r && ReferenceEquals(route, r))
									{
										this.Handlers.Remove(handler);
										break;
									}
								}
							}
						};

						Conversation.Open(conversation, route.ReplaceTopMost).PopupOpenPanel(config, routing);
					});
				}
				else
				{
					Debug.Log($"unknown user id: {route.UserId}");
				}
			});
		}
	}
}
