/*
 * Keeps the client's copy of the current story pass season and sends the server requests for
 * claiming tiers, quests and free XP and for buying tiers. A session start or an in-app purchase
 * reloads the season from the server, and server push events replace the cached season, set the
 * gem balance or raise quest notifications. Claims apply rewards locally (bundles, gems, free XP)
 * only when the response txId is zero, then rebuild the cached Season from an edited model so its
 * collected-tier flags match. Two booleans track the phone: one says whether it is shown now, the
 * other holds the last always-on-screen status, and UpdateSeasonPhoneStatus moves a shown phone
 * when that status changes. Handlers are subscribed in LoadAsync and removed in Unload, so they
 * only fire between those two calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Core.Notifications;
using Highrise.Indicators;
using Highrise.Phone;
using Highrise.Phone.StoryPass.Signals;
using Highrise.Shop;
using Highrise.Signals;
using Highrise.UI;
using Highrise.UI.Hud;

namespace Highrise
{
	public class SeasonPassManager : Module<SeasonPassManager>, IModule
	{
		/// <summary>
		/// Where a free XP claim was started; ClaimFreeXpAsync sends the server's App source for
		/// App and Popover for any other value.
		/// </summary>
		public enum FreeXpClaimSource
		{
			App = 0,
			Popover = 1
		}

		public Season CurrentSeason
		{
			get => _currentSeason;
			private set => _currentSeason = value;
		}

		/// <summary>
		/// Reads and writes _lastRemoteShowPhoneOnScreen, the always-on-screen status last reported
		/// by the season or a signal, not _showPhoneOnScreen, which records whether the phone is
		/// actually displayed.
		/// </summary>
		public bool ShowPhoneOnScreen
		{
			get => _lastRemoteShowPhoneOnScreen;
			set => _lastRemoteShowPhoneOnScreen = value;
		}

		private AsyncContext _loadContext;
		private AsyncContext _worldProfileLoadContext;

		private Season _currentSeason;
		/// <summary>
		/// True while the phone object is displayed: PlayPhoneIntroduction sets it, and a room
		/// unload or the forced onboarding exit in UpdateSeason clears it.
		/// </summary>
		private bool _showPhoneOnScreen;
		private bool _lastRemoteShowPhoneOnScreen;

		/// <summary>
		/// Nothing here is awaited, so the task is already complete. Each subscription has a
		/// matching unsubscribe in Unload; a handler added to only one of the two lists keeps
		/// firing after unload.
		/// </summary>
		Task IModule.LoadAsync(AsyncContext context)
		{
			_loadContext = context;

			Peltabex.Signal.Subscribe<SessionBegin>(OnSessionBegin);
			Peltabex.Signal.Subscribe<SessionEnd>(OnSessionEnd);
			Peltabex.Signal.Subscribe<RoomUnloading>(OnRoomUnloading);
			Peltabex.Signal.Subscribe<ShowStoryPassOnboarding>(OnShowStoryPassOnboarding);
			Peltabex.Signal.Subscribe<ShowStoryPassPhonePage>(OnShowStoryPassPhonePage);
			Peltabex.Signal.Subscribe<Shop.IapProductPurchased>(OnIapProductPurchased);
			Peltabex.Signal.Subscribe<ServerMessage<fbs.networking.socket.user.season.SeasonUpdatedEvent>>(OnSeasonUpdated);
			Peltabex.Signal.Subscribe<ServerMessage<fbs.networking.socket.user.VWWidgetsUpdatedEvent>>(OnWidgetsUpdated);
			Peltabex.Signal.Subscribe<ServerMessage<fbs.networking.socket.user.season.SeasonQuestUpdatedEvent>>(OnQuestUpdated);
			Peltabex.Signal.Subscribe<Signals.SeasonPhoneStatusChanged>(OnSeasonPhoneStatusChanged);
			Peltabex.Signal.Subscribe<NewUserJourneyStateChanged>(OnNewUserJourneyChanged);

			return Task.CompletedTask;
		}

		void IModule.Unload()
		{
			Peltabex.Signal.Unsubscribe<SessionBegin>(OnSessionBegin);
			Peltabex.Signal.Unsubscribe<SessionEnd>(OnSessionEnd);
			Peltabex.Signal.Unsubscribe<RoomUnloading>(OnRoomUnloading);
			Peltabex.Signal.Unsubscribe<ShowStoryPassOnboarding>(OnShowStoryPassOnboarding);
			Peltabex.Signal.Unsubscribe<ShowStoryPassPhonePage>(OnShowStoryPassPhonePage);
			Peltabex.Signal.Unsubscribe<Shop.IapProductPurchased>(OnIapProductPurchased);

			Peltabex.Signal.Unsubscribe<ServerMessage<fbs.networking.socket.user.season.SeasonUpdatedEvent>>(OnSeasonUpdated);
			Peltabex.Signal.Unsubscribe<ServerMessage<fbs.networking.socket.user.VWWidgetsUpdatedEvent>>(OnWidgetsUpdated);
			Peltabex.Signal.Unsubscribe<ServerMessage<fbs.networking.socket.user.season.SeasonQuestUpdatedEvent>>(OnQuestUpdated);
			Peltabex.Signal.Unsubscribe<Signals.SeasonPhoneStatusChanged>(OnSeasonPhoneStatusChanged);
			Peltabex.Signal.Unsubscribe<NewUserJourneyStateChanged>(OnNewUserJourneyChanged);
		}

		private void OnSessionBegin(SessionBegin signal)
		{
			LoadCurrentSeason();
		}

		/// <summary>
		/// Cancelling the pending world-profile load makes its continuation see IsCancelled and
		/// return before navigating; clearing the field lets the next load create a fresh context.
		/// </summary>
		private void OnSessionEnd(SessionEnd signal)
		{
			if (_worldProfileLoadContext != null)
			{
				_worldProfileLoadContext.Cancel();
				_worldProfileLoadContext = null;
			}
		}

		/// <summary>
		/// Only the on-screen flag is cleared; the remote status is kept, so the next
		/// PlayPhoneIntroduction still picks its point from it.
		/// </summary>
		private void OnRoomUnloading(RoomUnloading signal)
		{
			_showPhoneOnScreen = false;
		}

		/// <summary>
		/// Runs the fetch in a fire-and-forget context. CurrentSeason is overwritten even when no
		/// season matched, so it can become null, and onComplete then receives null; the phone
		/// status is only updated for a non-null season.
		/// </summary>
		private void LoadCurrentSeason(Action<Season> onComplete = null)
		{
			AsyncContext.Run(async context =>
			{
				CurrentSeason = await GetCurrentSeasonAsync();

				if (CurrentSeason != null)
				{
					UpdateSeasonPhoneStatus(CurrentSeason.Model.alwaysUseOnscreenPhone);
				}

				onComplete?.Invoke(CurrentSeason);
			});
		}

		private void OnIapProductPurchased(Shop.IapProductPurchased signal)
		{
			LoadCurrentSeason();
		}

		/// <summary>
		/// Sends an empty request and scans the returned seasons for the one whose name equals the
		/// literal below; the first match is returned and all others are ignored. A nonzero txId or
		/// no match returns null.
		/// </summary>
		private async Task<Season> GetCurrentSeasonAsync()
		{
			var response = await Networking.NetworkManager.Socket.SendRequestAsync<fbs.networking.socket.user.season.GetSeasonResponse>(new fbs.networking.socket.user.season.GetSeasonRequest
			{
			});
			
			if (response.txId == 0)
			{
				foreach (var season in response.seasons)
				{
					if(season.seasonName == "StoryPass_2026SpringEvent")
					{
						var seasonModel = new fbs.networking.bundle.SeasonModel(season);

						// When either bound has the year checked here, both bounds are replaced by
						// a window from one minute ago to 365 days from now, so the season counts
						// as running. For example, a load at 12:00 gives a start of 11:59 today
						// and an end 365 days later.
						if (seasonModel.startUtc.Year == 1970 || seasonModel.endUtc.Year == 1970)
						{
							seasonModel.startUtc = DateTime.UtcNow.AddMinutes(-1);
							seasonModel.endUtc = DateTime.UtcNow + TimeSpan.FromDays(365);
						}
						var currentSeason = new Season(seasonModel);

						// Only the onboarded flag promotes the state to Active; in every other
						// case the state is whatever the Season constructor sets.
						if (season.isOnboarded)
						{
							currentSeason.State = Season.StateType.Active;
						}

						return currentSeason;
					}
				}
			}

			return null;
		}

		/// <summary>
		/// Returns null when txId is nonzero, so callers must check for null before use.
		/// </summary>
		public async Task<SeasonRequests> GetSeasonRequestsAsync(string seasonId)
		{
			var response = await Networking.NetworkManager.Socket.SendRequestAsync<fbs.networking.socket.user.season.GetSeasonQuestsResponse>(new fbs.networking.socket.user.season.GetSeasonQuestsRequest
			{
				seasonId = seasonId
			});

			if(response.txId == 0)
			{
				return new SeasonRequests(response.Daily, response.weeklyQuests);
			}

			return null;
		}

		/// <summary>
		/// The track type sent is the first character of the tier type's name, so Free sends "F"
		/// and Premium sends "P". The method needs _currentSeason to be set and always claims an
		/// amount of 1.
		/// </summary>
		public async Task ClaimSeasonTierAsync(SeasonSectionTier tier, SeasonSection section, bool isFinal)
		{
			var response = await Networking.NetworkManager.Socket.SendRequestAsync<fbs.networking.socket.user.season.ClaimSeasonTierResponse>(new fbs.networking.socket.user.season.ClaimSeasonTierRequest
			{
				tierIndex = tier.Model.tierIndex,
				seasonId = _currentSeason.Model.id,
				claimTrackType = tier.Type.ToString()[..1],
				sectionIndex = section.SectionIndex,
				claimAmount = 1
			});

			if(response.txId == 0)
			{
				GameData.FreeXpSource freeXpSource;
				
				// The item and the gems are both optional in the response; each is granted only
				// when it is present.
				if (response.item != null)
				{
					GameItemManager.Instance.AddBundle(fbs.model.BundleHelper.FromFB(response.item.c()));
				}
				
				if (response.gems > 0)
				{
					CurrencyManager.Instance.Gems.Add(response.gems, Currency.SourceType.SeasonPass);
				}
				
				// Free tiers report StoryPassFreeTier. Any other tier picks one of the two grind
				// sources according to whether premium has been bought.
				if (tier.Type == SeasonSectionTier.TierType.Free)
				{
					freeXpSource = GameData.FreeXpSource.StoryPassFreeTier;
				}
				else
				{
					freeXpSource = _currentSeason.PremiumPurchased
						? GameData.FreeXpSource.StoryPassGrindFreeTier
						: GameData.FreeXpSource.StoryPassGrindPaidTier;
				}

				AppResources.appActions.AwardFreeXP(response.freeXpAwarded, freeXpSource);
				
				// This replaces _currentSeason with a new Season object, so any caller still
				// holding the old Season or its tiers sees stale collected flags.
				UpdateTierCollected(_currentSeason, tier, isFinal);
				
				UI.Game.Instance?.SpawnMonthlyPassXpRewardNotification(response.freeXpAwarded, _ => { });
			}
		}

		/// <summary>
		/// XP is awarded locally only when txId is zero and the server awarded more than zero; the
		/// local XP source is the popover one whichever claim source was passed.
		/// </summary>
		public async Task ClaimFreeXpAsync(SeasonPassManager.FreeXpClaimSource source)
		{
			var claimSource = source == SeasonPassManager.FreeXpClaimSource.App
				? fbs.networking.socket.user.season.SeasonFreeXpSource.App
				: fbs.networking.socket.user.season.SeasonFreeXpSource.Popover;

			var response = await Networking.NetworkManager.Socket.SendRequestAsync<fbs.networking.socket.user.season.ClaimFreeXpResponse>(new fbs.networking.socket.user.season.ClaimFreeXpRequest
			{
				seasonId = _currentSeason.Model.id,
				url = "",
				source = claimSource
			});

			if (response.txId == 0 && response.freeXpAwarded > 0)
			{
				AppResources.appActions.AwardFreeXP(response.freeXpAwarded, GameData.FreeXpSource.StoryPassFreeXpPopover);
			}
		}

		public async Task<SeasonQuest> GetSeasonQuestAsync(string questId)
		{
			var response = await Networking.NetworkManager.Socket.SendRequestAsync<fbs.networking.socket.user.season.GetSeasonQuestResponse>(new fbs.networking.socket.user.season.GetSeasonQuestRequest
			{
				questId = questId
			});

			if(response.txId == 0)
			{
				return new SeasonQuest(response.Quest.Value);
			}

			return null;
		}

		/// <summary>
		/// Fire-and-forget wrapper; the async version only logs a failed response and does not
		/// throw for it.
		/// </summary>
		public void SendCutsceneAction(Cutscene cutscene, fbs.room.story.CutsceneAction action)
		{
			AsyncContext.Run(async context => await SendCutsceneActionAsync(cutscene, action));
		}

		public async Task SendCutsceneActionAsync(Cutscene cutscene, fbs.room.story.CutsceneAction action)
		{
			var response = await Networking.NetworkManager.Socket.SendRequestAsync<fbs.networking.socket.user.season.CutsceneActionResponse>(new fbs.networking.socket.user.season.CutsceneActionRequest
			{
				cutsceneId = cutscene.Id,
				cutsceneAction = action,
			});

			if (response.txId != 0)
			{
				// The log line joins the message, the cutscene id (empty when null), the action
				// and the txId, separated by spaces.
				Peltabex.Log.Error(string.Join(" ", "CutsceneActionAsync failed", cutscene.Id?.ToString() ?? "", action.ToString(), response.txId.ToString()));
			}
		}

		/// <summary>
		/// Unlike the single-tier claim, this adds gems without checking that they are positive and
		/// resolves bundles through GetBundle. It then re-syncs every tier already marked
		/// OnceCollected, and finally the current tier.
		/// </summary>
		public async Task ClaimAllTiersAsync()
		{
			var response = await Networking.NetworkManager.Socket.SendRequestAsync<fbs.networking.socket.user.season.ClaimAllSeasonTiersResponse>(new fbs.networking.socket.user.season.ClaimAllSeasonTiersRequest
			{
				seasonId = _currentSeason.Model.id
			});

			if (response.txId == 0)
			{
				var items = response.items.Select(i => GameItemManager.Instance.GetBundle(i.bundle.c())).ToArray();
				GameItemManager.Instance.AddBundle(items);
				CurrencyManager.Instance.Gems.Add(response.gems, Currency.SourceType.SeasonPass);

				GameData.FreeXpSource freeXpSource;
				if (_currentSeason.PremiumPurchased)
				{
					freeXpSource = GameData.FreeXpSource.StoryPassGrindFreeTier;
				}
				else
				{
					freeXpSource = GameData.FreeXpSource.StoryPassGrindPaidTier;
				}

				AppResources.appActions.AwardFreeXP(response.freeXpAwarded, freeXpSource);

				if (_currentSeason != null)
				{
					foreach (var section in _currentSeason.Sections)
					{
						foreach (var tier in section.Tiers)
						{
							if (tier.OnceCollected)
							{
								// The foreach enumerates the Sections of the Season that existed
								// when the loop began, while each call passes the latest
								// _currentSeason, so each rebuild starts from the previous one.
								UpdateTierCollected(_currentSeason, tier, false);
							}
						}
					}

					UpdateCurrentTierCollected(_currentSeason);
				}
			}
		}

		/// <summary>
		/// Finds the section that holds a tier with the same seasonTierIndex and type, and counts
		/// that section's OnceCollected tiers of the same type. Every collected-tier entry of that
		/// type is rebuilt with its last flag set when the count is at least the entry's index; for
		/// example, a count of 3 flags indices 0 to 3 and leaves 4 and above unflagged. The new
		/// section model is then placed into a copied sections array and wrapped in a new Season.
		/// </summary>
		private void UpdateTierCollected(
			Season season,
			SeasonSectionTier tier,
			bool isFinal)
		{
			var section = Array.Find(season.Sections, s => 
				Array.Exists(s.Tiers, t => t.Model.seasonTierIndex == tier.Model.seasonTierIndex && t.Type == tier.Type));
			
			// If no section holds a matching tier, the cached season is left unchanged.
			if(section == null) return;

			int sectionIndex = section.SectionIndex;
			int tierIndex = tier.Model.tierIndex;
			
			int newTierCount = tier.Type == SeasonSectionTier.TierType.Free 
				? section.FreeTiers.Count(t => t.OnceCollected)
				: section.PremiumTiers.Count(t => t.OnceCollected);

			var existingTiers = tier.Type == SeasonSectionTier.TierType.Free
				? section.Model.collectedFreeTiers
				: section.Model.collectedPremiumTiers;

			var updatedTiers = new fbs.networking.bundle.SeasonSectionTierModel[existingTiers.Length];
			for (int i = 0; i < existingTiers.Length; i++)
			{
				var existing = existingTiers[i];
				updatedTiers[i] = new fbs.networking.bundle.SeasonSectionTierModel(
					existing.sectionIndex,
					existing.index,
					existing.collectedOnce,
					newTierCount >= existing.index
				);
			}

			var updatedModel = new fbs.networking.bundle.SeasonSectionModel(
				sectionIndex,
				tier.Type == SeasonSectionTier.TierType.Free ? updatedTiers : section.Model.collectedFreeTiers,
				tier.Type == SeasonSectionTier.TierType.Premium ? updatedTiers : section.Model.collectedPremiumTiers
			);

			// ToArray copies the array so the old model's sections are not edited. SectionIndex is
			// used as the array position, so sections must be stored in index order.
			var updatedSections = season.Model.sections.ToArray();
			updatedSections[sectionIndex] = updatedModel;
			var updatedSeasonModel = new fbs.networking.bundle.SeasonModel(
				season.Model.id,
				season.Model.seasonName,
				season.Model.startUtc,
				season.Model.endUtc,
				updatedSections
			);

			_currentSeason = new Season(updatedSeasonModel);
		}

		private void UpdatePremiumPurchased(Season season)
		{
			_currentSeason = new Season(season.Model);

			_currentSeason.PremiumPurchased = true;
		}

		private void UpdateSeason(Season season)
		{
			UpdateSeason(season, false);
		}

		/// <summary>
		/// Rebuilds the season from its model and promotes it to Active when it is onboarded. The
		/// phone is hidden and the onboarding page exits only when all four hold: the user is not
		/// onboarded, the state is Onboarding, forceUpdate is true and the phone is on screen. The
		/// one-argument overload passes false.
		/// </summary>
		private void UpdateSeason(Season season, bool forceUpdate = false)
		{
			_currentSeason = new Season(season.Model);
			if (season.Model.isOnboarded)
			{
				_currentSeason.State = Season.StateType.Active;
			}

			if (!_currentSeason.IsUserOnboarded() && _currentSeason.State == Season.StateType.Onboarding && forceUpdate && _showPhoneOnScreen)
			{
				Peltabex.Signal.Send(new Signals.ShowHouseItem("phone", false, null));
				PhonePageManager.Instance.GetPage(PhonePageType.SeasonPassOnboarding).StartExiting();
				_showPhoneOnScreen = false;
			}
		}

		/// <summary>
		/// The event is ignored unless txId is zero and the season is active. The phone status is
		/// applied before the season is replaced wholesale, and a Cutscene state starts playback
		/// without awaiting it.
		/// </summary>
		private void OnSeasonUpdated(ServerMessage<fbs.networking.socket.user.season.SeasonUpdatedEvent> signal)
		{
			if(signal.Content.txId == 0 && signal.Content.isActive)
			{
				UpdateSeasonPhoneStatus(signal.Content.alwaysUseOnscreenPhone);

				var model = new fbs.networking.bundle.SeasonModel(signal.Content.Season.Value);
				_currentSeason = new Season(model);

				if(_currentSeason.State == Season.StateType.Cutscene)
				{
					CutsceneDirectorHelper.PlayAsync(true, true, true);
				}
			}
		}

		/// <summary>
		/// Only fields named "currency" are applied; they set the gem balance outright rather than
		/// adding to it. A null update list is treated as empty.
		/// </summary>
		private void OnWidgetsUpdated(ServerMessage<fbs.networking.socket.user.VWWidgetsUpdatedEvent> signal)
		{
			if(signal.Content.txId == 0)
			{
				foreach (var field in signal.Content.updates ?? new System.Collections.Generic.List<fbs.networking.model.VWFieldUpdateSpec>())
				{
					if (field.fieldName == "currency")
					{
						CurrencyManager.Instance.Gems.Amount = field.currencyValue.balance;
					}
				}
			}
		}

		/// <summary>
		/// A nonzero txId is logged and dropped. Only completed quests raise a notification, and
		/// daily quests get their own notification name.
		/// </summary>
		private void OnQuestUpdated(ServerMessage<fbs.networking.socket.user.season.SeasonQuestUpdatedEvent> signal)
		{
			fbs.networking.socket.user.season.SeasonQuestUpdatedEvent e = signal.Content;
			if (e.txId != 0)
			{
				Peltabex.Log.Error(string.Join(" ", "SeasonQuestUpdatedEvent txid != 0", e.txId.ToString()));
				return;
			}

			if (e.state != fbs.networking.socket.user.quests.SeasonQuestState.Completed)
			{
				return;
			}

			if (e.isDaily)
			{
				AppResources.appActions.TriggerNotification(Notification.Create("SignalDailyQuestProgression"));
				return;
			}

			AppResources.appActions.TriggerNotification(Notification.Create("SignalQuestProgression"));
		}

		private void OnSeasonPhoneStatusChanged(Signals.SeasonPhoneStatusChanged signal)
		{
			UpdateSeasonPhoneStatus(signal.IsAlwaysOn);
		}

		private void UpdateSeasonPhoneStatus(bool isAlwaysOn)
		{
			// If the phone is already on screen and the remote status changed, move it seamlessly
			if (_showPhoneOnScreen && isAlwaysOn != ShowPhoneOnScreen)
			{
				// The stored status is updated after this block whether or not the phone moved, so
				// the next comparison always uses the latest value.
				CutscenePhoneObject phone = CutsceneManager.Instance.ObjectPoint.Phone as CutscenePhoneObject;
				string pointName = isAlwaysOn ? "CutsceneStoryPassPhone" : "CutscenePhone";
				var packet = new fbs.networking.socket.user.cutscene.ShowHouseItemPointResponse();
				packet.pointName = pointName;
				phone.ShowItem(true, packet);
			}
			ShowPhoneOnScreen = isAlwaysOn;
		}

		/// <summary>
		/// Does nothing while the phone is shown, so repeated calls don't restart the intro.
		/// Otherwise it shows the phone at the point given by the remote status, marks it shown,
		/// and then sends the onboarding cutscene start and the intro signal, in that order.
		/// </summary>
		public void PlayPhoneIntroduction()
		{
			if(!_showPhoneOnScreen)
			{
				CutscenePhoneObject phone = CutsceneManager.Instance.ObjectPoint.Phone as CutscenePhoneObject;
				string pointName = ShowPhoneOnScreen ? "CutsceneStoryPassPhone" : "CutscenePhone";
				var packet = new fbs.networking.socket.user.cutscene.ShowHouseItemPointResponse();
				packet.pointName = pointName;
				phone.ShowItem(true, packet);
				_showPhoneOnScreen = true;

				Peltabex.Signal.Send(new Highrise.Cutscenes.CutsceneStartSignal("Season_Onboarding"));
				Peltabex.Signal.Send(new Signals.PhoneIntroductionStarted());
			}
		}

		/// <summary>
		/// The page opens only when the current page is not a modal. A request that arrives while a
		/// modal is showing is dropped, not queued.
		/// </summary>
		private void OnShowStoryPassOnboarding(ShowStoryPassOnboarding signal)
		{
			if(PhonePageManager.Instance.CurrentPage is not IPhoneModal)
			{
				PhonePageManager.Instance.ShowPage(PhonePageType.SeasonPassOnboarding, null, null);
			}
		}

		private void OnShowStoryPassPhonePage(ShowStoryPassPhonePage signal)
		{
			if(PhonePageManager.Instance.CurrentPage is not Highrise.Phone.IPhoneModal)
			{
				PhonePageManager.Instance.ShowPage(PhonePageType.StoryPass, signal.PageId, null);
			}
		}

		public bool IsUserOnboarded
		{
			get
			{
				if(CurrentSeason != null)
				{
					return CurrentSeason.IsUserOnboarded();
				}
				return false;
			}
		}

		/// <summary>
		/// Rebuilds the season through UpdateSeason without forcing the onboarding exit. The
		/// hide-phone signal is sent only when a cutscene with the onboarding id is registered.
		/// </summary>
		public void MarkOnboardingCompleted()
		{
			if(CurrentSeason != null)
			{
				UpdateSeason(CurrentSeason);

				string onboardingCutsceneId = "Season_Onboarding";
				Cutscene onboarding = CutsceneManager.Instance.Cutscenes.Find(cutscene => cutscene.Id == onboardingCutsceneId);

				if (onboarding != null)
				{
					Peltabex.Signal.Send(new Highrise.Signals.ShowHouseItem("phone", false, null));
				}
			}
		}

		/// <summary>
		/// ItemClaimed is sent as the quest's IsClaimable value. On success the bundles are added
		/// and pre-spawned, and the quest's event XP item, when it is found in the catalog, is put
		/// first in the alias list. Then free XP is awarded, a model-changed signal is sent, and
		/// daily quests also trigger their notification.
		/// </summary>
		public async Task ClaimSeasonQuestAsync(SeasonQuest quest, SeasonQuestType type)
		{
			var response = await Networking.NetworkManager.Socket.SendRequestAsync<fbs.networking.socket.user.season.ClaimSeasonQuestResponse>(new fbs.networking.socket.user.season.ClaimSeasonQuestRequest
			{
				questId = quest.QuestId,
				ItemClaimed = quest.IsClaimable
			});

			if (response.txId == 0)
			{
				var items = response.items.Select(i => GameItemManager.Instance.GetBundle(i.bundle.c())).ToArray();
				GameItemManager.Instance.AddBundle(items);
				
				var preRewardAliases = ItemRewardHelper.PreSpawnRewards(items);
				var freeXPForEvent = Client.Catalog.GetItem(quest.Definition.FreeXPForEvent);
				if (freeXPForEvent != null)
				{
					preRewardAliases.Insert(0, freeXPForEvent.Alias);
				}
				
				// The label feeds both InventorySource and RewardType; for example, a daily quest
				// named X gives "Daily Quest complete: X".
				string questRewardType = type == SeasonQuestType.Daily ? "Daily Quest" : "Quest";
				
				if (type == SeasonQuestType.Daily)
				{
					AppResources.appActions.AwardItemsByGiver(
						items, 
						preRewardAliases, 
						freeXPForEvent, 
						new DialogController.AdditionalInfoCollector
						{
							InventorySource = $"{questRewardType} complete: {quest.Model.name}",
							Giver = "System",
							RewardType = questRewardType
						}
					);
				}
				else
				{
					AppResources.appActions.AwardItemsByGiver(
						items, 
						preRewardAliases, 
						freeXPForEvent, 
						new DialogController.AdditionalInfoCollector
						{
							InventorySource = $"{questRewardType} complete: {quest.Model.name}",
							Giver = "System",
							RewardType = questRewardType
						}
					);
				}
				
				AppResources.appActions.AwardFreeXP(response.freeXpAwarded, GameData.FreeXpSource.StoryPassQuest);

				Peltabex.Signal.Send(new SeasonQuestModel.SeasonQuestModelChanged());
				
				if (type == SeasonQuestType.Daily)
				{
					AppResources.appActions.TriggerNotification(Notification.Create("SignalDailyQuestProgression"));
				}
			}
		}

		/// <summary>
		/// The gem cost comes from the season's tier purchase details rather than being computed
		/// here, and only the returned item bundles are applied in this method.
		/// </summary>
		public async Task PurchaseTierAsync(int targetTierIndex)
		{
			var response = await Networking.NetworkManager.Socket.SendRequestAsync<fbs.networking.socket.user.season.PurchaseSeasonTierResponse>(new fbs.networking.socket.user.season.PurchaseSeasonTierRequest
			{
				gemsCost = _currentSeason.Model.tierPurchaseDetails.gemCost,
				tierIndex = targetTierIndex,
				seasonId = _currentSeason.Model.id
			});

			if (response.txId == 0)
			{
				var items = response.items.Select(i => GameItemManager.Instance.GetBundle(i.bundle.c())).ToArray();
				GameItemManager.Instance.AddBundle(items);
			}
		}

		/// <summary>
		/// An empty or null deeplink opens nothing.
		/// </summary>
		public void OpenQuestDeeplink(SeasonQuest quest)
		{
			if (!string.IsNullOrEmpty(quest.Deeplink))
			{
				string dataString = quest.Deeplink;
				Highrise.UI.AppResources.appActions.OpenLink(dataString);
			}
		}

		private void JoinWorld(string worldId, string instanceId)
		{
			_worldProfileLoadContext?.Cancel();
			_worldProfileLoadContext = new AsyncContext();
			
			AsyncContext.Run(async context =>
			{
				try
				{
					var worldProfile = await Peltabex.WorldDirectoryManager.Instance.GetWorldProfileAsync(context, worldId);
					if (context.IsCancelled)
					{
						return;
					}

					UI.Game.Instance.NavigateToRoom(worldProfile, instanceId, "Story Pass Quest");
				}
				catch (Exception ex)
				{
					Peltabex.Log.Error(string.Join(" ", "JoinWorld failed", ex.Message));
				}
			});
		}

		/// <summary>
		/// Returns true when the user is onboarded and any daily request of this category in the
		/// current week is not both complete and collected. For example, a request that is complete
		/// but uncollected returns true.
		/// </summary>
		public bool IsDailyCallAvailable()
		{
			if (CurrentSeason != null && CurrentSeason.IsUserOnboarded())
			{
				foreach (var quest in CurrentSeason.GetCurrentWeekDailyRequests())
				{
					if (quest.Model.category == "Daily_Journal_X6_call_and_respond_call_a_friend")
					{
						if (!quest.IsComplete || !quest.IsCollected)
						{
							return true;
						}
					}
				}
			}

			return false;
		}

		/// <summary>
		/// For each section carrying the journey tag, and only when the signal's state is non-null,
		/// starts an unawaited claim of the first uncollected tier. The state is set to None right
		/// away, before the claim's response comes back.
		/// </summary>
		private void OnNewUserJourneyChanged(NewUserJourneyStateChanged signal)
		{
			if (CurrentSeason == null)
			{
				return;
			}

			foreach (var section in CurrentSeason.Sections)
			{
				if (signal.State != null && section.Model.namedTag == NewUserJourney.NamedTag)
				{
					foreach (var tier in section.Tiers)
					{
						if (tier.OnceCollected == false)
						{
							_ = ClaimSeasonTierAsync(tier, section, false);
							break;
						}
					}
					CurrentSeason.State = Season.StateType.None;
				}
			}
		}

		/// <summary>
		/// Acts only when the season is in the Ended state; it completes each objective with this
		/// id that is still in progress.
		/// </summary>
		public void HandleEndOfSeason()
		{
			if (CurrentSeason != null && CurrentSeason.State == Season.StateType.Ended)
			{
				// Close out story pass events if its still in progress
				foreach (Objective objective in ObjectiveManager.Instance.Objectives)
				{
					if (objective.Definition.Id == "StoryPassActive" && objective.State == Objective.StateType.InProgress)
					{
						objective.Complete();
					}
				}
			}
		}

		private bool IsActiveCutscene(Cutscene c) => c.Id.ToString() == _currentSeason.Model.activeCutsceneId;

		/// <summary>
		/// Returns early when the current section is already collected; otherwise it re-syncs the
		/// collected flags through that section's current tier.
		/// </summary>
		private void UpdateCurrentTierCollected(Season season)
		{
			if((season.GetSeasonSection()?.OnceCollected).GetValueOrDefault()) 
			{ 
				return; 
			}

			UpdateTierCollected(season, season.GetSeasonSection().CurrentTier, false);
		}
	}
}
