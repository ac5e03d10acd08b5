using System;
using System.Threading.Tasks;
using JetBrains.Annotations;
using Highrise.Client;
using Highrise.Events;
using Highrise.Event;
using Highrise;
using Highrise.Haptics;
using Highrise.VirtualWorld;
using Highrise.Signals;
using Highrise.Timeouts;
using UnityEngine;
using UnityEngine.UIElements;
using CaltaNia.Platform;

namespace Highrise.UI
{
	/// <summary>
	/// User interface for the style challenge voting view
	/// </summary>
	public class UIStyleChallengeVoting : UIView, IEventPopup
	{
		/// <summary>
		/// Takes in the UxmlTraits for the VisualElements and VisualElement properties.
		/// </summary>
		public class UxmlFactory : UxmlViewFactory<UIStyleChallengeVoting, VisualElement.UxmlTraits> 
		{ }
		
		[Bind] private VisualElement _introContainer;
		[Bind] private UIImage _eventBanner;
		[Bind] private VisualElement _letsGoButton;
		
		[Bind] private VisualElement _votingContainer;
		[Bind] private VisualElement _leftButton;
		[Bind] private VisualElement _rightButton;
		[Bind] private VisualElement _magicGlassesButton;
		[Bind] private UILabel _magicGlassesAmount;
		[Bind] private UIEventTickets _tickets;

		[Bind] private VisualElement _resultsContainer;
		[Bind] private VisualElement _resultsProgressBarLeft;
		[Bind] private UILabel _leftUserPercentage;
		[Bind] private UILabel _leftUser;
		[Bind] private VisualElement _resultsProgressBarRight;
		[Bind] private UILabel _rightUserPercentage;
		[Bind] private UILabel _rightUser;
		[Bind] private UIEventTicketAndRankResults _results;
		[Bind] private UILabel _comboStreakLabel;

		private StyleChallengeContestant _contestantA;
		private StyleChallengeContestant _contestantB;
		private ObjectId _judgeBotId;

		private Avatar2D _contestantAAvatar;
		private Avatar2D _contestantBAvatar;

		private bool _wasIntroShown;

		private MaterialPropertyBlock _particleColorChanger;

		/// <summary>
		/// Helper for opening the style challenge from anywhere without worrying about it already being created
		/// </summary>
		/// <returns>Returns the UIEventStyleChallenge view, if already created will return the same instance. Otherwise creates a new instance for the view.</returns>
		public static UIStyleChallengeVoting Instantiate(ObjectId judgeBotId) => UIView.Create<UIStyleChallengeVoting>();
		
		public bool CanDismiss { get; private set; }
		
		/// <summary>
		/// Setup can run again on timeframe updates, so every step here has to tolerate being
		/// repeated.
		/// </summary>
		private void Setup()
		{
			AddUnblockingForegroundBlocker();

			// Get the event
			Event.Event activeEvent = EventManager.Instance.ActiveEvent;
			// Any state other than active, including no event at all, closes the view.
			if (activeEvent?.State != EventState.Running)
			{
				Dismiss();
				return;
			}

			// Cache the judge bot id
			var judgeConfiguration = activeEvent.EventConfigurations?.Find(x => x is JudgeEventConfiguration) as JudgeEventConfiguration;
			// If there is no judge configuration, the bot id falls back to the default ObjectId.
			_judgeBotId = judgeConfiguration?.JudgeBotId ?? default;

			// Setup the theme
			var theme = EventTheme.Get(activeEvent.Theme?.EventThemeId);
			if (theme != null)
			{
				// The intro container and the start button share the theme background image.
				_introContainer.style.backgroundImage = _letsGoButton.style.backgroundImage = new StyleBackground(theme.BackgroundImage);
				_eventBanner.SetImage(theme.LogoImage);
				_eventBanner.SetImageScale(theme.LogoScale);
				_eventBanner.SetImageOffset(theme.LogoOffset);

				if (theme.BackgroundMusic != null)
				{
					AudioManager.Instance.SetMusicChannel("Dance Dance");
					AudioManager.Instance.PlayMusic(theme.BackgroundMusic);
				}
			}

			var timeFrame = activeEvent.GetRelativeTimeframe();
			// The view dismisses itself when the event timeframe finishes.
			if (timeFrame != null)
				timeFrame.onFinish = Dismiss;
			
			// Make sure we have contestants
			if (activeEvent.Content is not StyleChallengeEventData data)
			{
				Dismiss();
				return;
			}

			switch (data.Phase)
			{
				case StyleChallengeRoundPhase.EnterStage:
					// Show the intro
					ShowIntro(EventManager.Instance.ActiveEventInfo);

					// Keep track of contestants
					_contestantA = data.ContestantA;
					_contestantB = data.ContestantB;

					// Start the wait for contestants
					_ = ShowContestants(AsyncContext.New(), data.Contestants);
					break;

				case StyleChallengeRoundPhase.Voting:
					// Show the intro
					ShowIntro(EventManager.Instance.ActiveEventInfo);

					// Keep track of contestants
					_contestantA = data.ContestantA;
					_contestantB = data.ContestantB;

					// Show the voting panel
					ShowVoting(activeEvent);
					break;

				case StyleChallengeRoundPhase.Results:
					// Clear the results
					_results.Clear();
					_resultsContainer.ClearClassList();
					
					// The judges results can sometimes be late if the player slept through the window refocusing through the game being backgrounded so they didn't get the MostRecentEventJudgingResult as fast. That being said hiding the logout button until we get Judging Results is a better compromise.
					UIGameMenu menu = UIGameMenu.Instantiate();

					// In non-public rooms the logout button waits for judging results, and the
					// player rejoins the event if still allowed.
					if (Room.Current.Info.IsPrivate)
					{
						_ = menu.HideLogoutButtonLoading();

						// We need to try to rejoin the event here because some players slept or froze the game (so the game didn't get backgrounded) and so they didn't rejoin the room or the event.
						if (activeEvent.PlayerCanStillJoin)
							activeEvent.Join();
					}

					_tickets.Hide();

					// Pop open results after a short delay
					_resultsContainer.schedule.Execute(() =>
					{
						ShowResults(activeEvent.MostRecentEventJudgingResult);
					}).ExecuteLater(1500);
					break;
			}
		}

		private void ShowIntro(Event.EventInfo eventInfo)
		{
			// Make sure not to do this twice
			if (_wasIntroShown)
				return;

			// The flag is set before subscribing, so the inventory listener is added only once
			// even when Setup reruns.
			_wasIntroShown = true;
			Signal.Add<InventoryUpdated>(OnInventoryUpdated);

			// The intro fades 1500 ms in, and the start button pops at 1000 ms.
			_introContainer.schedule.Execute(() =>
			{
				_introContainer.RemoveFromClassList("opacity_100");
				_introContainer.ClearClassList();
			}).ExecuteLater(1500);
			
			_letsGoButton.schedule.Execute(() => _letsGoButton.AddToClassList("intro_start_btn_pop")).ExecuteLater(1000);
		}

		private void ShowChatMessage()
		{
		}

		private void ShowMagicGlasses()
		{
			if (_contestantA == null || _contestantB == null)
				return;

			_magicGlassesButton.EnableInClassList("score-boost magic_glasses", true);

			// The counter is blurred and the button made unclickable when the player has fewer
			// than 1 magic glasses.
			_magicGlassesAmount.blur = Inventory.Inventory.GetItemCount(InventoryItemType.MagicGlasses) < 1;
			if (_magicGlassesAmount.blur)
				_magicGlassesButton.Unclickable(_ => OnMagicGlassesPressed());
			else
				_magicGlassesButton.Clickable(_ => OnMagicGlassesPressed());

			_magicGlassesAmount.SetText($"x {Formatter.FormatNumber(Inventory.Inventory.GetItemCount(InventoryItemType.MagicGlasses, false))}");
		}
		
		private void OnMagicGlassesPressed()
		{
			ShowMagicGlasses();
			
			// Doing this because the transition on the _magicGlassesAmount is laggy
			_magicGlassesAmount.pickingMode = PickingMode.Ignore;
			_magicGlassesAmount.blur = true;
		}
		
		private void ShowVoting(Event.Event activeEvent)
		{
			// Setup the labels
			_tickets.BindEvent(activeEvent);

			_results.Clear();

			_comboStreakLabel.SetText($"{Formatter.FormatNumber(_tickets.Multiplier, useComma: false)}X");

			ShowMagicGlasses();
		}

		private async Task ShowContestants(AsyncContext ctx, StyleChallengeContestant[] contestants)
		{
			// Get the contestant avatars in the room
			_contestantAAvatar = GetContestantAvatar(_contestantA?.AvatarId, Room.Current, _contestantA?.Outfit ?? Outfit.Default, new Vector3(-2.5f, 0, 0));
			ctx.Check();

			_contestantBAvatar = GetContestantAvatar(_contestantB?.AvatarId, Room.Current, _contestantB?.Outfit ?? Outfit.Default, new Vector3(2.5f, 0, 0));
			ctx.Check();
            
            // The voting buttons stay unwired unless both contestant avatars were found or
            // spawned.
            if (_contestantAAvatar == null || _contestantBAvatar == null) 
                return;

            // Set up the voting buttons
			_leftButton.Clickable(_ => SubmitVote(_contestantA, _contestantAAvatar));
			_rightButton.Clickable(_ => SubmitVote(_contestantB, _contestantBAvatar));
		}

		/// <summary>
		/// Gets the avatar in the room, or spawns the bot and gets it
		/// </summary>
		private Avatar2D GetContestantAvatar(string avatarId, Room room, Outfit outfit, Vector3 startPosition)
		{
			// An avatar already in the room is reused. Otherwise a bot is spawned for it.
			var avatar = room.GetAvatar(avatarId);
			if (avatar != null)
				return avatar;

			// Spawn it on its side
			var options = new SpawnOptions
			{
				persist = false, 
				position = startPosition, 
				rotation = Quaternion.Euler(0, startPosition.x > 0 ? 270 : 90, 0),
				IsZoomed = true,
			};
				
			// The spawn is not awaited, so the lookup below can still return null.
			_ = room.SpawnBot(avatarId, options);

			// Try get the avatar and set its outfit
			avatar = room.GetAvatar(avatarId);
			if (avatar != null)
				avatar.SetOutfit(CharacterOutfit.CreateInstance(outfit));

			return avatar;
		}

		private async Task HideContestants()
		{
			// Wait a bit
			await this.Delay(1200);
			
			_contestantA = null;
			_contestantB = null;

			_contestantAAvatar = null;
			_contestantBAvatar = null;
		}
		
		private void SubmitVote([CanBeNull] StyleChallengeContestant contestant, [CanBeNull] Avatar2D avatar, bool useMagicGlasses = false)
		{
			// Votes are ignored while the intro is still fully opaque.
			if (_introContainer.style.opacity == 1)
				return;

			// If we don't have all our data, no more action
			if (contestant?.AvatarId == null || _tickets.Multiplier == 0)
				return;

			var ticketLabelOffset = new Vector2Int(-25, 15);
			// Clicks are disabled before the request, so only one vote goes out per round.
			DisableActionClicks();

			if (contestant == _contestantA)
			{
				avatar?.SetMoodOverride(AvatarCommon.Emotion.Thumb, timeout: 1.0f);
				_votingContainer.schedule.Execute(() => avatar?.ClearMoodOverride())
					.ExecuteLater(2500);
				// The ticket label appears at (25, 15) for contestant A and at (-25, 15)
				// otherwise.
				if (!useMagicGlasses)
					ticketLabelOffset.x = -ticketLabelOffset.x;
			}
			else
			{
				avatar?.SetMoodOverride(AvatarCommon.Emotion.Thumb, timeout: 1.0f);
				_votingContainer.schedule.Execute(() => avatar?.ClearMoodOverride())
					.ExecuteLater(2500);
			}
				
			// Pop open results after a short delay
			_resultsContainer.schedule.Execute(async () =>
			{
                // Get the results
                var result = await EventManager.Instance.JudgeStyleChallengeAsync(AsyncContext.New(), EventManager.Instance.ActiveEventId, contestant.EntryId);
                // A null result counts as incorrect and plays the failure haptic.
                var isCorrect = result is { IsContestantCorrect: true };

                // Show the ticket emission
				if (isCorrect)
				{
					var displayData = result.DisplayData();
                    new TicketEventView(displayData).Animate(TicketEventAnimation.FromVote, ticketLabelOffset);

                    App.Haptics.Play(HapticFeedbackType.NotificationSuccess);
				}
				else
				{
                    App.Haptics.Play(HapticFeedbackType.NotificationError);
				}
				
				// Show the results
				ShowResults(result);
            }).ExecuteLater(1200);
		}

		private void EnableActionClicks()
		{
			_leftButton.pickingMode = PickingMode.Position;
			_rightButton.pickingMode = PickingMode.Position;
		}

		private void DisableActionClicks()
		{
			_leftButton.pickingMode = PickingMode.Ignore;
			_rightButton.pickingMode = PickingMode.Ignore;
		}
		
		private void ShowResults(JudgeStyleChallengeResult result)
		{
			_results.BindResult(result);
			
			// Since this will be shown, hide this
			_votingContainer.style.display = DisplayStyle.None;
			_votingContainer.style.opacity = 0;

			_resultsContainer.EnableInClassList("perfect", result is { IsContestantCorrect: true, TicketsPerfect: true });
			_resultsContainer.EnableInClassList("correct", result != null && result.LeftVotes != result.IsContestantCorrect);

			var contestants = StyleChallengeContestant.Collection;
			if (result != null)
				contestants = result.PercentA > result.PercentB ? StyleChallengeContestant.Collection : new [] { contestants[1], contestants[0] };

			if(_contestantA != null)
				_judgeBotId.SetRenderSprite(_contestantA.AvatarId, contestants[0].RoomId);
			_leftUser.SetText(_contestantA?.Name ?? contestants[0].Name);
			if(_contestantA != null)
				_leftUser.RemoveTextStyle(_contestantA.TitleTextStyle);
			
			if(_contestantB != null)
				_judgeBotId.SetRenderSprite(_contestantB.AvatarId, contestants[1].RoomId);
			_rightUser.SetText(_contestantB?.Name ?? contestants[1].Name);
			if(_contestantB != null)
				_rightUser.RemoveTextStyle(_contestantB.TitleTextStyle);
			
			// Without a result, the left bar is 0% wide and the right bar is 100%.
			if (result == null)
			{
				var progress = 0.0f;
				_resultsProgressBarLeft.style.width = Length.Percent(progress);
				_resultsProgressBarRight.style.width = Length.Percent(100-progress);

				_leftUserPercentage.SetText("");
				_rightUserPercentage.SetText("");
			}
			else
			{
				string leftPercentage;
				string rightPercentage;
				
				// Zero total votes would divide by zero, so the bars split 50/50 and both labels
				// read "0%".
				if (result.NumTotalVotes == 0)
				{
					leftPercentage = "0%";
					rightPercentage = "0%";
					
					_resultsProgressBarLeft.style.width = Length.Percent(50.0f);
					_resultsProgressBarRight.style.width = Length.Percent(50.0f);
				}
				else
				{
					// This is a fraction, not times 100. For a weight of 30 out of 120 votes, 1 -
					// 0.25 gives "0.75".
					leftPercentage = $"{1.0f - result.ContestantATicketWeight / (float)result.NumTotalVotes:#0.0##}";
					rightPercentage = $"{1.0f - result.ContestantBTicketWeight / (float)result.NumTotalVotes:#0.0##}";
					
					// For example, 40 B votes plus an A weight of 20, out of 120 votes, gives 0.5,
					// so each bar is 50% wide.
					var leftPercentageWidth = (result.PercentB + result.ContestantATicketWeight) / (float)result.NumTotalVotes;
					_resultsProgressBarLeft.style.width = Length.Percent(leftPercentageWidth * 100);
					_resultsProgressBarRight.style.width = Length.Percent((1.0f - leftPercentageWidth) * 100);
				}
				
				_leftUserPercentage.SetText(leftPercentage);
				_rightUserPercentage.SetText(rightPercentage);
				
				// On a tie both labels get "losing" and neither gets "winning".
				_leftUserPercentage.EnableInClassList("winning", result.PercentA > result.PercentB);
				_leftUserPercentage.EnableInClassList("losing", result.PercentA <= result.PercentB);
				_rightUserPercentage.EnableInClassList("winning", result.PercentA < result.PercentB);
				_rightUserPercentage.EnableInClassList("losing", result.PercentA >= result.PercentB);
			}
		}

		private void ClearResults()
		{
			_resultsContainer.ClearClassList();
			_results.Clear();
		}

		#region Listeners

		protected override void Bind()
		{
			// Nothing is set up unless the view is connected to a room.
			if (!IsConnectedToRoom)
				return;

			Setup();

			// Fire open signal
			Signal.Get<UIStyleChallengeVotingOpenSignal>().Dispatch();

			// Setup menu button
			_letsGoButton.Clickable(_ => Dismiss());

			// Register map
			RegisterMap(_introContainer, (VisualElement e, string triggerId) => ShowChatMessage());
			RegisterMap(_votingContainer, (VisualElement e, string triggerId) => ShowChatMessage());

			// Wait for votes
			EnableActionClicks();

			// Listen for room changes
			Signal.Get<RoomLoaded>().AddListener(x => OnRoomChanged(x));
			Signal.Get<UpdateEventTimeframe>().AddListener(x =>
			{
				// A null timeframe signal refreshes unconditionally. Otherwise the view only
				// refreshes for the current room's id.
				var doRefresh = x == null;
				if (!doRefresh && Room.Current != null)
					doRefresh = Room.Current.Id == x.RoomId;

				if (doRefresh)
					Setup();
			});
		}

		private void OnInventoryUpdated(InventoryUpdated signal)
		{
			ShowMagicGlasses();
		}
		

		private void SubmitVoteA() => SubmitVote(_contestantA, _contestantAAvatar);
		private void SubmitVoteB() => SubmitVote(_contestantB, _contestantBAvatar);

		#endregion

		/// <summary>
		/// This restores the voting buttons and hides results, so a later instance starts from a
		/// neutral state.
		/// </summary>
		protected override void OnDispose()
		{
			// Fire close signal
			Signal.Get<UIStyleChallengeVotingClosedSignal>().Dispatch();

			// Clear this incase it was all waiting for some reason
			EnableActionClicks();

			// Hide this
			ClearResults();
			_votingContainer.style.display = DisplayStyle.None;
			_votingContainer.style.opacity = 0;
		}
		
		/// <summary>
		/// Any room load closes the view.
		/// </summary>
		private void OnRoomChanged(RoomLoaded signal) => Dismiss();
	}
}
