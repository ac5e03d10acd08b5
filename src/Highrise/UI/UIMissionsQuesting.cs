/*
 * Shows one campaign's questing screen: the current or chosen chapter's quest cells, progress
 * widgets, a reminder button and an outfits button, all animated with tweens. Instantiate binds
 * the campaign and leaves the view dismissed. BindCampaign builds the progress widgets and then
 * selects the current chapter, which leads into RefreshQuests. RefreshQuests rebuilds cells from
 * completed and in-progress quests, and once the entry tween of the last cell ends it plays a
 * focus animation and starts an async push-permission check. OnDisplayBegin starts the timer,
 * subscribes to campaign updates and plays the enter animation; OnDispose releases the timer, the
 * tweens and the async contexts kept in fields.
 */
using System.Linq;
using System.Threading.Tasks;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;
using Debug = UnityEngine.Debug;
using Highrise;
using Highrise.UI.Analytics;
using Highrise.Lib.Analytics;
using CaltaNia.Tweening;
using Highrise.PushNotifications;

namespace Highrise.UI {

/// <summary>
/// View for one campaign; the refresh methods read _campaign and _selectedChapter, so BindCampaign
/// must run before any of them.
/// </summary>
public class UIMissionsQuesting : UIView {

	//
	// Binding
	//
	
	[Bind] private UIImage _background;
	[Bind] private UIOutlinedLabel _caption;
	[Bind] private UILabel _timerLabel;
	[Bind] private VisualElement _quests;
	[Bind] private VisualElement _questsContainer;
	[Bind] private UIMissionsChapters _chapters;
	[Bind] private UIMissionsProgress _progressComponent;
	[Bind] private UIJuicyButton _remindMeButton;
	[Bind] private UIJuicyButton _outfitsButton;
	[Bind] private UIJuicyButton _closeButton;
	[Bind] private UIOutlinedLabel _noMoreQuestsLabel;
	[Bind] private UIMissionsPopup _popup;
	
	//
	// Fields
	//

	private CampaignV2 _campaign;
	/// <summary>
	/// Chapter whose quests are on screen; it starts null, so the first SelectChapter call from
	/// BindCampaign always triggers a refresh.
	/// </summary>
	private Chapter _selectedChapter;
	/// <summary>
	/// Created in OnDisplayBegin with OnTimerTick as its callback, and disposed and nulled in
	/// OnDispose.
	/// </summary>
	private CoroutineTimer _timer;
	/// <summary>
	/// Close animation built by OnClose; it is nullable so OnDispose can tell whether one was ever
	/// built.
	/// </summary>
	private Tween? _cellsTween;
	/// <summary>
	/// Enter animation built by AnimateEnter, reassigned as each cell's steps are appended.
	/// </summary>
	private Tween? _enterTween;
	private Tween? _progressTween;
	/// <summary>
	/// Async permission check started once the quest cells finish animating in; cancelling it
	/// dismisses the popup through OnPopupPress.
	/// </summary>
	private AsyncContext _notificationsCheckContext;
	/// <summary>
	/// Async reminder flow started by the remind-me button; cancelling it also dismisses the popup.
	/// </summary>
	private AsyncContext _remindMeContext;
	/// <summary>
	/// Read through the shared instance on every use rather than stored.
	/// </summary>
	private MissionsAnalytics analytics => MissionsAnalytics.Instance;
	private readonly UIFlowFactory flowFactory = new UIFlowFactory();
	private readonly UIUserImageLoader userImageLoader = new UIUserImageLoader();

	//
	// Factory
	//

	[UnityEngine.Scripting.Preserve]
	public class UxmlFactory : UxmlViewFactory<UIMissionsQuesting, UxmlTraits> {
		// Constructor
		public UxmlFactory() { }
	}
	
	/// <summary>
	/// Binds the campaign first, so the widgets and quest cells exist, then calls Dismiss(true) so
	/// the view comes back in its dismissed state.
	/// </summary>
	public static UIMissionsQuesting Instantiate(CampaignV2 campaign) {
		var view = Instantiate<UIMissionsQuesting>();
		view.BindCampaign(campaign);
		view.Dismiss(true);
		return view;
	}

	/// <summary>
	/// Wires chapter selection in _chapters to SelectChapter, so choosing a chapter rebuilds the
	/// quest list.
	/// </summary>
	protected override void Bind() {
		
		styleSheets.Add(UIMissionsCommon.skin);
		_chapters.OnChapterSelected = SelectChapter;
		
		_remindMeButton.clicked += OnRemindMeButtonPress;
		// The popup's layout marker targets this view's gameObject with Preview set.
		_popup.Layout.Marker = new UIMarker {
			Target = gameObject,
			Preview = true
		};
		
		// The outfits button's first callback is empty, so all the work happens in OnOutfitsPress;
		// the close button logs ClosePopup and then runs OnClose.
		UIMissionsCommon.SetupOutfitsButton(_outfitsButton, () => { }, OnOutfitsPress);
		UIMissionsCommon.SetupExit(_closeButton, () => analytics.CurrentAnalytics.ClosePopup(NavigationManager.NavData.origin), OnClose);
	}
	
	/// <summary>
	/// Builds every progress widget inside a RectContainer whose id, anchors and width come from
	/// the campaign config, then selects the campaign's current chapter.
	/// </summary>
	private void BindCampaign(CampaignV2 campaign) {
		_campaign = campaign;
		_caption.text = campaign.Title;
		
		// Timer
		RefreshTimer();
		
		// Chapters
		_chapters.SetChapters(campaign.Chapters, campaign.CurrentChapter);
		
		// Status Circles
		foreach (var statusCircle in campaign.Config.Statuses) {
			// One centred container for each configured status, each holding a status circle built
			// from that status entry.
			var rectContainer = _progressComponent.Add(statusCircle.Id, new RectContainer(statusCircle.AnchorX, statusCircle.AnchorY, statusCircle.Width));
			rectContainer.style.justifyContent = Justify.Center;
			rectContainer.style.alignItems = Align.Center;
			rectContainer.Add(new UIMissionsStatusCircle(statusCircle));
		}

		// Progress Bars
		// * Status Progress Bar
		var progressSettings = campaign.Config.Progress.Statuses;
		var rectContainerStatusBar = _progressComponent.Add(campaign.Config.Progress.Statuses.Id, new RectContainer(progressSettings.AnchorX, progressSettings.AnchorY, progressSettings.Width));
		// The status bar receives every status id in config order.
		var ids = campaign.Config.Statuses.Select(c => c.Id).ToList();
		rectContainerStatusBar.Add(new UIMissionsStatusBar(ids, progressSettings.Id, progressSettings.Width, progressSettings.MarginLeft));
		
		// * Chapter Progress Bar
		var progressSettingsChaptersBar = campaign.Config.Progress.Chapters;
		var rectContainerChaptersBar = _progressComponent.Add(progressSettingsChaptersBar.Id, new RectContainer(progressSettingsChaptersBar.AnchorX, progressSettingsChaptersBar.AnchorY, progressSettingsChaptersBar.Width));
		rectContainerChaptersBar.Add(new UIMissionsChapterBar(progressSettingsChaptersBar.Id, progressSettingsChaptersBar.Width, progressSettingsChaptersBar.MarginLeft));
		
		// Runs after all the widgets exist. Because _selectedChapter is still null, this call
		// always reaches RefreshQuests.
		SelectChapter(campaign.CurrentChapter);
	}

	/// <summary>
	/// Selecting the chapter already on screen returns early, so the cells are neither rebuilt nor
	/// animated again.
	/// </summary>
	private void SelectChapter(Chapter chapter) {
		if (_selectedChapter == chapter) { return; }
		
		_selectedChapter = chapter;
		
		RefreshQuests();
	}

	/// <summary>
	/// Rebuilds the quest cells for _selectedChapter. It dismisses the popup at once, then queues
	/// every cell's entry steps on one parallel tween.
	/// </summary>
	private void RefreshQuests() {
		
		// Manage visibility of the popup
		_popup.Dismiss(true);
		
		// Quests
		var relevantQuests = _selectedChapter.Quests.Where(q => q.State is QuestV2State.Completed or QuestV2State.InProgress).ToList();
		var hasAnyNotCompleted = relevantQuests.Any(q => q.State == QuestV2State.InProgress);
		
		_quests.Clear();
		
		// The "no more quests" label shows whenever no in-progress quest is left, which includes
		// an empty list.
		_noMoreQuestsLabel.style.display = hasAnyNotCompleted ? DisplayStyle.None : DisplayStyle.Flex;
		
		// The steps of all cells share this one tween, which uses an EaseOutBack ease.
		var tween = Tween.Parallel();
		tween.EaseOutBack();
		for (int i = 0; i < relevantQuests.Count; ++i) {
			var quest = relevantQuests[i];

			// The second argument is true for any chapter other than the campaign's current
			// chapter.
			var cell = new UIMissionsQuestCell(quest, _selectedChapter != _campaign.CurrentChapter);
			// The handler reads cell.quest when pressed, passing the cell as the origin element.
			cell.Button.clicked += () => OnQuestPressed(cell.quest, cell);
			tween = AddElement(tween, i, cell);
			// The completion callback and Play are attached only after the steps of the last cell
			// are appended. With no relevant quests the tween never plays, and neither the focus
			// animation nor the notification check runs.
			if (i == relevantQuests.Count - 1) {

				tween.OnComplete(() => {
					
					// Picks the first in-progress quest of the selected chapter that still has a
					// reveal animation pending for the current duration.
					var questReveal = _selectedChapter
						.Quests
						.Where(q => q.State == QuestV2State.InProgress)
						.FirstOrDefault(q => q.HasRevealAnimationForCurrentDuration);
					
					if (questReveal != null) {
						// Finds the cell built for that quest among the children of _quests.
						var animationCell = _quests.Query<UIMissionsQuestCell>().Build().First(q => q.quest == questReveal);
						if (animationCell != null) {
							var focusAnimation = new UIMissionsFocusAnimation(animationCell.Button.Content);
							focusAnimation.Animate(animationCell.Button.Tier.Tier);
							questReveal.HasRevealAnimationBeenPlayedForCurrentDuration = true;
							UIMissionsCommon.SaveQuestIndexUntilTimerEnds(questReveal);
						}
					}
					
					// Crash Logger
					CrashLogger.LogCheckpoint("UIMissionsQuestingReadyForNotification");
					// The check runs asynchronously after the reveal. An OS setting already Denied
					// or Authorized is logged as NotUsable and ends the check; any other setting
					// is logged as Usable and the request popup is shown.
					this._notificationsCheckContext = new AsyncContext(async _ => {
						// Crash Logger
						CrashLogger.LogCheckpoint("UIMissionsQuestingBeforeNotificationCheck");
						var settings = await PushNotificationManager.Instance.GetNotificationSettings();
						// Only a permission that is neither denied nor authorized goes on to the
						// request prompt.
						if (settings == NativePermission.Denied || settings == NativePermission.Authorized) {
							this.analytics.CurrentAnalytics.NotificationUsableStatus(NotificationTrigger.QuestChapterReveal, NotificationUsableStatus.NotUsable);
							// Crash Logger
							CrashLogger.LogCheckpoint("UIMissionsQuestingNotificationDenied or Authorized, skipping.");
							return;
						}
						this.analytics.CurrentAnalytics.NotificationUsableStatus(NotificationTrigger.QuestChapterReveal, NotificationUsableStatus.Usable);
						// Crash Logger
						CrashLogger.LogCheckpoint("UIMissionsQuestingBeforeShowNotificationRequest");
						var showing = UIMissionsCommon.ShowNotificationRequestPopup(
							tier0Image: (relevantQuests.First().Tier == TierVariation.Variation0 ? analytics.variation0TierImage : analytics.variation1TierImage),
							pushNotificationAsset: _campaign.Config.MissionRevealNotification, 
							pushNotificationLocation: _campaign.Config.Location, 
							segments: new (){ AnalyticsAttributes.NotificationTrigger(Lib.Analytics.NotificationTrigger.QuestChapterReveal)});
						// Crash Logger
						CrashLogger.LogCheckpoint("UIMissionsQuestingAfterShowNotificationRequest");
						// Popup analytics are logged only when the request popup was actually
						// shown.
						if (showing) {
							this.analytics.CurrentAnalytics.OpenAnalyticsPopup(NavigationManager.NavData.origin, Detail: new() { ["origin"] = _campaign.Config.Title});
						}
					});
					_notificationsCheckContext.OnCancel(OnPopupPress);
					_ = _notificationsCheckContext.Run();
				});
				tween.Play();
			}
		}
		
		// After the rebuild, refreshes the timer and the reminder button.
		RefreshTimer();
		UpdateRemindMeOverlay();
	}

	/// <summary>
	/// Reads HasReminder from the campaign's current chapter, not the selected one, and switches
	/// text, icon, background and outline between the "Notify Me" and "Notified" states.
	/// </summary>
	private void UpdateRemindMeOverlay() {
		
		if (!_campaign.CurrentChapter.HasReminder) {
			_remindMeButton.text = "Notify Me".AsLocalize();
			_remindMeButton.Icon = ImagesConstant.UI_IconBell;
			_remindMeButton[StyleVariableConstant.BackgroundImage] = ImagesConstant.UI_Button311_Normal;
			_remindMeButton.SetOutlineForButtonT4();
		} else {
			_remindMeButton.text = "Notified".AsLocalize();
			_remindMeButton.Icon = ImagesConstant.UI_IconDiscord;
			_remindMeButton[StyleVariableConstant.BackgroundImage] = ImagesConstant.UI_Button311_Pressed;
			_remindMeButton.SetOutlineForButtonT3();
		}
	}

	/// <summary>
	/// Adds the cell and appends its entry steps to origin. The cell
	/// starts at opacity 0 and becomes visible only when its action step runs. It is then snapped
	/// to 0.1 scale and moved, rotated and scaled in.
	/// </summary>
	private Tween AddElement(Tween origin, int index, UIMissionsQuestCell cell) {
		// The cell joins _quests at once but stays invisible until its action step runs.
		_quests.Add(cell);

		var quest = cell.quest;
		float startAnchorX = 20.5f;
		float startAnchorY = 119f;
		float tweenDuration = 3.5f;

		cell.style.opacity = 0;
		
		// Steps in order: a 0.15s delay, the cell shown, a 0.001s delay, an instant scale to 0.1,
		// a 0.35s slide, a 0.35s rotation, a 3.5s scale from 1.5 to 1, and then delays of 0.15s
		// and 0.2s.
		return origin
			.AppendDelay(.15f, null, $"{quest.Text.AsLocalize()}.Before")
			.AppendAction(() => cell.style.opacity = 1, $"{quest.Text.AsLocalize()}.Action")
			.AppendDelay(.001f)
			.AppendScale(cell, new Vector3(0.1f, 0.1f), new Vector2(0, -1), 0f)
			.AppendTween(cell, 0.35f, pars: TweenExtension.Actions.leftLocalPosition(startAnchorX), loopType: LeanTweenType.easeInOutSine)
			.AppendTween(cell, 0.35f, pars: TweenExtension.Actions.localRotation(startAnchorY), loopType: LeanTweenType.easeInOutSine, isSmooth: true)
			.AppendTween(cell, tweenDuration, pars: TweenExtension.Actions.scale(new Vector2(1.5f, 1.5f), new Vector2(1f, 1f)))
			.AppendDelay(.15f, null, $"{quest.Text.AsLocalize()}.Remaining")
			.AppendDelay(.2f);
	}

	/// <summary>
	/// Completed quests collect their rewards and in-progress quests open their deeplink; other
	/// states do nothing. The interaction is logged with the quest index and deeplink slug in every
	/// case.
	/// </summary>
	private void OnQuestPressed(QuestV2 quest, VisualElement origin) {
		switch (quest.State) {
			case QuestV2State.Completed:
				CollectQuestRewards(quest, origin);
				break;
			case QuestV2State.InProgress:
				OpenQuestDeepLink(quest);
				break;
		}
		
		this.analytics.CurrentAnalytics.QuestInteraction(quest.Index, quest.DeeplinkInfo.Slug);
	}

	/// <summary>
	/// The pressed element is passed as both DebugOrigin and Origin, together with the reward and
	/// the campaign location.
	/// </summary>
	private void CollectQuestRewards(QuestV2 quest, VisualElement origin) {
		
		var flow = flowFactory.Create<UIQuestRewardsFlow>();
		flow.Parameters.Set(UIQuestRewardsFlow.Params.QuestReward, quest.Reward);
		flow.Parameters.Set(UIQuestRewardsFlow.Params.DebugOrigin, origin);
		flow.Parameters.Set(UIQuestRewardsFlow.Params.Origin, origin);
		flow.Parameters.Set(UIQuestRewardsFlow.Params.Location, _campaign.Config.Location);
		
		flow.Run();
	}

	private void OpenQuestDeepLink(QuestV2 quest) {
		UIMissionsCommon.TryOpenDeeplink(quest.DeeplinkInfo);
	}

	/// <summary>
	/// Called on each timer tick and after each refresh; it returns at once while no campaign is
	/// bound.
	/// </summary>
	private void RefreshTimer() {
		if (_campaign == null) { return; }
	}

	private void OnTimerTick() {
		RefreshTimer();
	}

	/// <summary>
	/// Does nothing unless the campaign's current chapter is in progress.
	/// </summary>
	private void OnRemindMeButtonPress() {

		if (_campaign.CurrentChapter.State != QuestV2State.InProgress) { return; }

		// Shared analytics attributes for every outcome of this press.
		var remindAnalytics = new (string, string)[] {
			("Chapter_ID", _campaign.CurrentChapter.Id.ToString()),
			("Chapter_Tier", _campaign.CurrentChapter.Tier.ToString()),
			("Location", _campaign.Config.Location),
		};
		
		// With a reminder already set, the press calls MissionNotify with true, logs "Disable" and
		// updates the button, with no permission check.
		if (_campaign.CurrentChapter.HasReminder) {
			Social.MissionNotify(_campaign.Config.Location, _campaign.CurrentChapter.Id, _campaign.CurrentChapter.Tier, true);
			this.analytics.CurrentAnalytics.OpenNextMissionReminder("Disable", _remindMeButton.Content.Attachments.ToVisualElement().worldBound, remindAnalytics.ToArray());
			UpdateRemindMeOverlay();
			return;
		}
		
		// Setting a reminder first goes through the push-permission flow asynchronously.
		this._remindMeContext = new AsyncContext(async _ => {
			var status = await PushNotificationManager.Instance.GetNotificationSettings();
			// When permission is denied, an overlay points to the device settings. Cancelling it
			// logs an error and stops; otherwise settings are read again and the flow goes on only
			// if now Authorized.
			if (status == NativePermission.Denied) {
				
				UIMissionsCommon.ShowNotificationOverlay(UIMissionsCommon.Translate("NOTIFICATIONS TURNED OFF"), UIMissionsCommon.Translate("Switch them on in your mobile app settings to set and receive campaign reminders."), out bool canceled);
				if (canceled) {
					this.analytics.CurrentAnalytics.ErrorNextMissionReminder(_remindMeButton.Content.Attachments.ToVisualElement().worldBound, remindAnalytics.ToArray());
					UpdateRemindMeOverlay();
					return;
				}

				var settings = await PushNotificationManager.Instance.GetNotificationSettings();
				if (settings != NativePermission.Authorized) {
					return;
				}
			}
			else if (status == NativePermission.NotDetermined) {
				var trigger = _campaign.CurrentChapter.Tier == TierVariation.Variation0 ? AnalyticsJourneys.Notify.EntryNotifyT0 : AnalyticsJourneys.Notify.EntryNotifyT1;
				var showing = UIMissionsCommon.ShowNotificationRequestPopup(
					tier0Image: (_campaign.CurrentChapter.Tier == TierVariation.Variation0 ? analytics.variation0TierImage : analytics.variation1TierImage),
					pushNotificationAsset: _campaign.Config.MissionReminderNotification, 
					pushNotificationLocation: _campaign.Config.Location,
					triggerJourney: trigger, 
					segments: new (){ AnalyticsAttributes.NotificationTrigger(Lib.Analytics.NotificationTrigger.QuestReminder)});
				if (showing) {
					if (trigger == AnalyticsJourneys.Notify.EntryNotifyT1) {
					this.analytics.CurrentAnalytics.OpenAnalyticsfromMissionPromptT1(NavigationManager.NavData.origin, "next_mission_reminder");
					} else {
						this.analytics.CurrentAnalytics.OpenAnalyticsfromMissionPromptT0(NavigationManager.NavData.origin, "next_mission_reminder");
					}
				}
			
				var settings = await PushNotificationManager.Instance.GetNotificationSettings();
				if (settings != NativePermission.Authorized) {
					return;
				}
			}
			
			// Reached when permission was already Authorized or became Authorized above; registers
			// with false and logs "Enable".
			Social.MissionNotify(_campaign.Config.Location, _campaign.CurrentChapter.Id, _campaign.CurrentChapter.Tier, false);
			this.analytics.CurrentAnalytics.OpenNextMissionReminder("Enable", _remindMeButton.Content.Attachments.ToVisualElement().worldBound, remindAnalytics.ToArray());
			UpdateRemindMeOverlay();
		});
		_remindMeContext.OnCancel(OnPopupPress);
		// Run is not awaited, so ClickNextMission is logged right away, before the async flow
		// finishes.
		this._remindMeContext.Run();
		
		this.analytics.CurrentAnalytics.ClickNextMission(_remindMeButton.Content.Attachments.ToVisualElement().worldBound, remindAnalytics.ToArray());
	}

	/// <summary>
	/// If the current chapter has no rewards or they were already received, opens the outfits
	/// collection with no rewards; otherwise runs the rewards flow.
	/// </summary>
	private void OnOutfitsPress() {
		
		this.analytics.CurrentAnalytics.ClickRevealButton(NavigationManager.NavData.origin, "rewards");

		if (!_campaign.HasChapterRewards(_campaign.CurrentChapter) || _campaign.ReceivedChapterRewards.Contains(_campaign.CurrentChapter)) {
			this.analytics.CurrentAnalytics.OpenOverlaySheet(_campaign.Config.Title);
			var outfits = new UIOutfitsCollectionView();
			outfits.Open(withNoRewards:true);
			return;
		}

		var flow = flowFactory.Create<UIStoreRewardsCollectionFlow>();
		flow.Parameters.Set(UIStoreRewardsCollectionFlow.Params.Source, "mission_reward");
		var collection = new StoreRewardsCollection(_campaign.CurrentChapter.Rewards);

		// Recorded as received before the flow runs, so the next press takes the no-rewards
		// branch.
		_campaign.AddReceivedChapterRewards(_campaign.CurrentChapter);
		
		flow.Parameters.Set(UIStoreRewardsCollectionFlow.Params.OpenPopupOrigin, "Mission_page");
		flow.Parameters.Set(UIStoreRewardsCollectionFlow.Params.ClaimButtonOrigin, "Mission_page");
		flow.Parameters.Set(UIStoreRewardsCollectionFlow.Params.Title, "You Unlocked".AsLocalize());
		flow.Parameters.Set(UIStoreRewardsCollectionFlow.Params.CollectionTag, "mission_reward");
		flow.Parameters.Set(UIStoreRewardsCollectionFlow.Params.RewardsCollection, collection);
		flow.Parameters.Set(UIStoreRewardsCollectionFlow.Params.RewardStyles, "unlocked");
		flow.Parameters.Set(UIStoreRewardsCollectionFlow.Params.RewardPackUserImage, this.userImageLoader.CreateAndLoad(_campaign.CurrentChapter.RewardImage));
		flow.Run();
	}

	/// <summary>
	/// Only the campaign reference changes; _selectedChapter stays as it was, and the cells are
	/// rebuilt and animated from it.
	/// </summary>
	private void OnCampaignUpdated(CampaignV2Updated signal) {
		_campaign = signal.Campaign;
		RefreshQuests();
	}

	/// <summary>
	/// Undoes what OnDisplayBegin and the animations created. Each field is nulled, so a later call
	/// skips it.
	/// </summary>
	protected override void OnDispose() {
		
		Signal<CampaignV2Updated>.RemoveListener(OnCampaignUpdated);
		
		if (_timer != null) {
			_timer.Dispose();
			_timer = null;
		}
		if (_cellsTween != null) {
			_cellsTween.Value.Dispose();
			_cellsTween = null;
		}
		if (_enterTween != null) {
			_enterTween.Value.Dispose();
			_enterTween = null;
		}
		if (_progressTween != null) {
			_progressTween.Value.Dispose();
			_progressTween = null;
		}

		if (_notificationsCheckContext != null) {
			_notificationsCheckContext.Dispose();
			_notificationsCheckContext = null;
		}
		if (_remindMeContext != null) {
			_remindMeContext.Dispose();
			_remindMeContext = null;
		}
	}

	/// <summary>
	/// Calls WelcomeScreen first, then animates the background, caption and cells out, and
	/// dismisses the view when the tween completes.
	/// </summary>
	private void OnClose() {

		analytics.CurrentAnalytics.ClosePopup(NavigationManager.NavData.origin);
		
		Game.Instance.WelcomeScreen(); //Load Welcome Scene again
		
		var endAnchorX = 20.5f;
		var endAnchorY = 3.5f;
		var tweenDuration = 0.5f;
		var delayTween = .1f;

		var elements = _quests.Children().ToList();
		// Spreads 0.4s across the gaps between children, with at least one gap: 5 children give
		// 0.1s each, and 0 or 1 child gives 0.4s.
		delayTween = 0.4f / Mathf.Max(1, elements.Count - 1);
		
		// The background fades to the hide alpha over 0.5s, then after a 0.1s delay the caption's
		// top margin moves to 20.
		_cellsTween = Tween
			.Parallel()
			.AppendTween(_background.Content, tweenDuration, from: () => _background.Content.LocalColorAlpha().x, to: () => MissionsConstant.QuestingBackgroundAlphaHide, onUpdate: (f) => {
				_background.Content.SetAlpha(f);
			}).AppendDelay(0.1f, null, "Start")
			.AppendTween(_caption, 0.3f, pars: TweenExtension.Actions.marginTop(20));

		foreach (var child in elements) {
			// Children that are not quest cells get no exit steps.
			if (child is not UIMissionsQuestCell cell) { continue; }
			_cellsTween = _cellsTween.Value.AppendDelay(delayTween, null, $"{cell.quest.Text.AsLocalize()}.Before");

			_cellsTween = _cellsTween.Value.AppendTween(cell, tweenDuration, pars: TweenExtension.Actions.leftLocalPosition(endAnchorX));
			// The rotation is joined so it runs alongside the slide; the cell then snaps to zero
			// scale.
			_cellsTween = _cellsTween.Value.Join(TweenExtension.AppendTween(cell, tweenDuration, pars: TweenExtension.Actions.localRotation(endAnchorY)));
			_cellsTween = _cellsTween.Value.AppendScale(cell, Vector3.zero, new Vector2(0, -1), 0f);
		}
		
		_ = _cellsTween.Value.Play().OnComplete(() => Dismiss());
	}
	
	/// <summary>
	/// On the first display of the current chapter, marks it viewed and shows its unlocked
	/// announcement if configured, with the button label defaulting to "GO".
	/// </summary>
	protected override void OnDisplayBegin() {
		if (!_campaign.CurrentChapter.HasBeenViewed) {
			_campaign.CurrentChapter.HasBeenViewed = true;
			
			var chapterUnlockedNotification = _campaign.CurrentChapter.ChapterUnlockedNotification;
			if (chapterUnlockedNotification != null) {
				var popup = Game.Instance.Popup<UIAnnouncementPopup>();
				popup.Title = chapterUnlockedNotification.Title;
				popup.Description = chapterUnlockedNotification.Description;
				popup.ClaimButtonLabel = chapterUnlockedNotification.ClaimButtonLabel.WithDefault("GO");
			}
		}
		
		// Crash Logger
		CrashLogger.LogCheckpoint("UIMissionsQuestingOnDisplayBegin");
		
		// Created on every display begin; OnDispose disposes the timer and removes the listener.
		_timer = new CoroutineTimer(this, OnTimerTick);
		Signal<CampaignV2Updated>.AddListener(OnCampaignUpdated);

		AnimateEnter();
	}


	/// <summary>
	/// Fades the background to QuestingBackgroundAlpha, slides and fades the caption in, then gives
	/// each existing cell a stagger delay followed by the AddElement entry steps. The stagger uses
	/// the same 0.4s spread as OnClose.
	/// </summary>
	private void AnimateEnter() {
		
		var tweenDuration = 0.5f;
		var delayTween = .1f;

		var elements = _quests.Children().ToList();
		delayTween = 0.4f / Mathf.Max(1, elements.Count - 1);

		_enterTween = Tween.Parallel()
			.AppendTween(_background.Content, tweenDuration, from: () => _background.Content.LocalColorAlpha().x, to: () => MissionsConstant.QuestingBackgroundAlpha, onUpdate: (f) => {
				_background.Content.SetAlpha(f);
			})
			.AppendDelay(0.1f, null, "Start")
			.AppendTween(_caption, 0.3f, pars: TweenExtension.Actions.marginTop(10))
			.AppendTween(_caption, 0.3f, pars: TweenExtension.Actions.opacity(0, 1));

		foreach (var child in elements) {
			if (child is not UIMissionsQuestCell cell) { continue; }
			_enterTween = _enterTween.Value.AppendDelay(delayTween, null, $"{cell.quest.Text.AsLocalize()}.Before");
			// Every cell is added with index 1. Cells that already exist are added to _quests
			// again; their press handler stays the one RefreshQuests attached.
			AddElement(_enterTween.Value, 1, cell);
		}
		
		_ = _enterTween.Value.Play();
	}

	/// <summary>
	/// Cancel callback for both async contexts; it dismisses the popup.
	/// </summary>
	private void OnPopupPress() {
		_popup.Dismiss();
	}
}

}
