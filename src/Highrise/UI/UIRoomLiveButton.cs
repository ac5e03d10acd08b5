/*
 * Shows a room "live" button whose pulse animation and countdown label follow the room's live
 * channel state. Room-loaded and channel-updated signals, display begin and end, and SetLive all
 * lead to UpdateState, which recomputes only while the element is displayed. UpdateLive decides
 * visibility with ShouldBeVisible, then either schedules AnimateLive through AnimateLive2 or
 * resets the pulse with ResetLive. The scheduled item in _timer and the pulse tween are shared
 * state: each is cleared before new work starts, and both are torn down in OnDispose. Clicking
 * opens the go-live dialog, with at most one running at a time.
 */
using System;
using Highrise.Client;
using Highrise.Signals;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UIRoomLiveButton : UIView
	{
		[Preserve]
		public new class UxmlFactory : UxmlViewFactory<UIRoomLiveButton, UxmlTraits>
		{
		}

		[Bind]
		private VisualElement _pulse;

		[Bind]
		private UIBlur _blur;

		[Bind]
		private UILabel _timeLabel;

		private bool _isLive;

		private Tween? _pulseAnimation;

		/// <summary>
		/// Null means no end time: the countdown label is blanked and the button is never marked
		/// active.
		/// </summary>
		private DateTime? _liveEndsAt;

		private IVisualElementScheduledItem _timer;

		private AsyncContext _dialogContext;

		protected override void Bind()
		{
			_blur.clicked += ShowLiveDialog;
			_blur.RemoveFromClassList("disabled");
			Subscribe<RoomLoaded>(OnRoomLoaded);
			Subscribe<RoomChannelsUpdated>(OnRoomChannelsUpdated);
		}

		protected override void OnDispose()
		{
			_blur.clicked -= ShowLiveDialog;
			_dialogContext?.Dispose();
			_dialogContext = null;
			Tween? pulseAnimation = _pulseAnimation;
			if (pulseAnimation != null)
			{
				pulseAnimation.GetValueOrDefault().Complete();
			}
			_pulseAnimation = null;
			EnsureDestroyed(ref _timer);
		}

		protected override void OnDisplayBegin()
		{
			UpdateState();
		}

		protected override void OnDisplayEnd()
		{
			UpdateState();
		}

		public void UpdateState()
		{
			// While hidden, nothing is recomputed; OnDisplayBegin calls this again so the state
			// catches up when shown.
			if (style.display != DisplayStyle.None)
			{
				UpdateLive();
			}
		}

		public void SetLive(DateTime? liveEndsAt)
		{
			_liveEndsAt = liveEndsAt;
			UpdateState();
		}

		public bool ShouldBeVisible()
		{
			Highrise.VirtualWorld.Room current = Highrise.VirtualWorld.Room.Current;
			// Room states up to and including Loading are treated as not yet in the room.
			if (current is null || current.State <= Highrise.VirtualWorld.Room.States.Loading || current.ChannelManager?.activeLiveChannel == null)
			{
				return false;
			}
			Voice.VoiceManager roomVoiceService = Voice.VoiceManager.Instance;
			if (roomVoiceService == null || !roomVoiceService.IsConnected)
			{
				return false;
			}
			IRoomChannelManager manager = current.ChannelManager;
			// A missing manager counts as Disconnected; only Connected or Joining keep the button
			// visible.
			ConnectionState val = ((manager != null) ? manager.ConnectionState().state : ConnectionState.Disconnected);
			if (val != ConnectionState.Connected)
			{
				return val == ConnectionState.Joining;
			}
			return true;
		}

		private void UpdateLive()
		{
			_isLive = ShouldBeVisible();
			// Any earlier scheduled animation is dropped each pass, which also lets AnimateLive2's
			// null check schedule a fresh one.
			EnsureDestroyed(ref _timer);
			if (_isLive)
			{
				// The end time counts as active only when set and not yet past; a null or past
				// time leaves "active" off and resets the pulse.
				bool value = _liveEndsAt.HasValue && !(_liveEndsAt < DateTime.Now);
				EnableInClassList("active", value);
				// For example, an end time five minutes ahead sets "active" and runs AnimateLive2,
				// while one a minute past clears it and runs ResetLive.
				if (value)
				{
					AnimateLive2();
				}
				else
				{
					ResetLive();
				}
			}
			else
			{
				ResetLive();
			}
			EnableInClassList("inactive", !_isLive);
			SetToolTip(this, new TooltipSpec
			{
				TextKey = "room_page_live_tooltip"
			});
			// The countdown is set from the end time even when the button is not live.
			if (_liveEndsAt.HasValue)
			{
				_timeLabel.TimerLabel = new SimpleTimer
				{
					Value = _liveEndsAt.Value
				};
			}
			else
			{
				_timeLabel.Text = "";
			}
		}

		private void AnimateLive()
		{
			Tween? pulseAnimation = _pulseAnimation;
			if (pulseAnimation != null)
			{
				pulseAnimation.GetValueOrDefault().Complete();
			}
			_pulseAnimation = null;
			EnsureDestroyed(ref _timer);
			if (_liveEndsAt.HasValue)
			{
				DateTime? liveEndsAt = _liveEndsAt;
				DateTime now = DateTime.Now;
				if (!(liveEndsAt < now))
				{
					_timeLabel.style.display = DisplayStyle.Flex;
					_timeLabel.TimerLabel = new SimpleTimer
					{
						Value = _liveEndsAt.Value
					};
					// The pulse starts at zero scale and tweens to double size over a duration of
					// 1, looping back and forth.
					_pulse.style.scale = new Scale(Vector2.zero);
					_pulseAnimation = _pulse.Tween(new Vector2(2f, 2f), 1f).SetLoop(Loop.Yoyo);
					return;
				}
			}
			// Reached when the end time is missing or already past: the label is hidden and the
			// pulse is held at normal size.
			_timeLabel.Text = "LIVE";
			_timeLabel.style.display = DisplayStyle.None;
			_pulse.style.scale = new Scale(new Vector2(1f, 1f));
		}

		private void ResetLive()
		{
			Tween? pulseAnimation = _pulseAnimation;
			if (pulseAnimation != null)
			{
				pulseAnimation.GetValueOrDefault().Complete();
			}
			_pulseAnimation = null;
			_timeLabel.style.display = DisplayStyle.None;
			_pulse.style.scale = new Scale(new Vector2(1f, 1f));
		}

		private void AnimateLive2()
		{
			// A hidden element never gets a scheduled animation, and any pending one is destroyed.
			if (style.display == DisplayStyle.None)
			{
				EnsureDestroyed(ref _timer);
				return;
			}
			Highrise.VirtualWorld.Room current = Highrise.VirtualWorld.Room.Current;
			// Scheduling waits until the room is fully Loaded and happens only when no item is
			// already pending.
			if (current != null && current.State == Highrise.VirtualWorld.Room.States.Loaded && _timer == null)
			{
				_timer = schedule.Execute(AnimateLive);
			}
		}

		private void ShowLiveDialog()
		{
			AsyncContext dialogContext = _dialogContext;
			// A new dialog starts only when none has run or the previous one finished, so repeated
			// clicks don't stack dialogs.
			if (dialogContext == null || dialogContext.IsComplete)
			{
				_dialogContext = AsyncContext.Run((AsyncContext ctx) => UIRoomLiveDialogs.ShowGoLiveDialogAsync(ctx));
			}
		}

		private void OnRoomLoaded(RoomLoaded evt)
		{
			UpdateState();
		}

		private void OnRoomChannelsUpdated(RoomChannelsUpdated evt)
		{
			UpdateState();
		}
	}
}
