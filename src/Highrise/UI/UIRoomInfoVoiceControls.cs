/*
 * Keeps three voice buttons (mute, deafen, options) in step with the local player's room voice
 * connection. SetUpUI reads the channel manager's connection state and sets each button's enabled
 * flag, style class and tooltip. It reruns on both room-channel signals and after every mute or
 * deafen action. A mute or deafen press disables its button and awaits the manager's toggle, and
 * RunAction's finally block then refreshes the UI. Signals bound in Bind are removed only by
 * Unbind; OnDispose detaches the click handlers and disposes the pending action context.
 */
using System;
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.Lua.Generated;
using Highrise.Signals;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UIRoomInfoVoiceControls : UIView
	{
		[Preserve]
		public new class UxmlFactory : UxmlViewFactory<UIRoomInfoVoiceControls, UxmlTraits>
		{
		}

		public const string UssRoomInfoVoiceControlsMuted = "room-info-voice-controls-muted";

		public const string UssRoomInfoVoiceControlsDeafened = "room-info-voice-controls-deafened";

		public const string UssRoomInfoVoiceControlsPaidRQP = "room-info-voice-controls-paid-rqp";

		/// <summary>How the room counts its visitors (RQPManager): a paid count styles the controls.</summary>
		public string RQPMode
		{
			// The getter reports PaidRQP only while the class is present, so setting any other
			// value clears the class and reads back as NormalRQP.
			get => ClassListContains(UssRoomInfoVoiceControlsPaidRQP) ? Highrise.UI.RQP.RQPManager.PaidRQP : Highrise.UI.RQP.RQPManager.NormalRQP;
			set => EnableInClassList(UssRoomInfoVoiceControlsPaidRQP, value == Highrise.UI.RQP.RQPManager.PaidRQP);
		}

		[Bind]
		private UIButton _muteButton;

		[Bind]
		private UIButton _deafenButton;

		[Bind]
		private UIButton _optionsButton;

		private AsyncContext _actionContext;

		private bool _isVoiceChannelActive;

		protected override void Bind()
		{
			_muteButton.clicked += OnMutePressed;
			_deafenButton.clicked += OnDeafenPressed;
			_optionsButton.clicked += OnOptionsPressed;
			Signal.Bind<RoomChannelsConnectionChanged>(OnUserChannelConnectionChanged);
			Signal.Bind<RoomChannelsUpdated>(OnRoomChannelsUpdated);
		}

		protected override void OnDispose()
		{
			_muteButton.clicked -= OnMutePressed;
			_deafenButton.clicked -= OnDeafenPressed;
			_optionsButton.clicked -= OnOptionsPressed;
			// The field is read once into a local so the check and Dispose act on the same
			// reference; clearing it afterwards leaves RunAction nothing to dispose again.
			AsyncContext actionContext = _actionContext;
			if (!(actionContext is null))
			{
				actionContext.Dispose();
			}
			_actionContext = null;
		}

		public void SetUpUI()
		{
			// Without a registered channel manager the call does nothing, leaving the buttons as
			// they were.
			IRoomChannelManager manager = Module.Get<IRoomChannelManager>();
			if (manager != null)
			{
				SetUpUI(manager);
			}
		}

		public void SetUpUI(IRoomChannelManager channelManager)
		{
			UserChannelConnection roomLocalPlayerVoiceState = channelManager.ConnectionState();
			TooltipSpec val = default(TooltipSpec);
			// When not connected to voice, all three buttons are disabled and reset to the
			// unmuted, undeafened look with the plain mute and deafen tooltips, so no stale state
			// stays visible.
			if (!roomLocalPlayerVoiceState.IsConnectedToVoice)
			{
				_muteButton.SetEnabled(false);
				_muteButton.EnableInClassList("room-info-voice-controls-muted", false);
				SetToolTip(_muteButton, new TooltipSpec
				{
					TextKey = "voice_chat_mute"
				});
				_deafenButton.SetEnabled(false);
				_deafenButton.EnableInClassList("room-info-voice-controls-deafened", false);
				SetToolTip(_deafenButton, new TooltipSpec
				{
					TextKey = "voice_chat_deafen"
				});
				_optionsButton.SetEnabled(false);
				val.TextKey = "roominfo_voice_chat_options";
				SetToolTip(_optionsButton, val);
				return;
			}
			_muteButton.SetEnabled(true);
			// Tooltips name the action a click would take: a muted player sees the unmute text and
			// an unmuted one the mute text; deafen follows the same pattern.
			_muteButton.EnableInClassList("room-info-voice-controls-muted", roomLocalPlayerVoiceState.IsMuted);
			SetToolTip(_muteButton, new TooltipSpec
			{
				TextKey = (roomLocalPlayerVoiceState.IsMuted ? "voice_chat_unmute" : "voice_chat_mute")
			});
			_deafenButton.SetEnabled(true);
			_deafenButton.EnableInClassList("room-info-voice-controls-deafened", roomLocalPlayerVoiceState.IsDeafened);
			SetToolTip(_deafenButton, new TooltipSpec
			{
				TextKey = (roomLocalPlayerVoiceState.IsDeafened ? "voice_chat_undeafen" : "voice_chat_deafen")
			});
			_optionsButton.SetEnabled(true);
			val = default(TooltipSpec);
			val.TextKey = "roominfo_voice_chat_options";
			SetToolTip(_optionsButton, val);
		}

		private void OnMutePressed()
		{
			IRoomChannelManager manager = Module.Get<IRoomChannelManager>();
			if (manager == null)
			{
				return;
			}
			// The manager found at press time is captured, so the toggle runs on that instance.
			RunAction(() => Mute(manager));
		}

		private void OnDeafenPressed()
		{
			IRoomChannelManager manager = Module.Get<IRoomChannelManager>();
			if (manager == null)
			{
				return;
			}
			RunAction(() => Deafen(manager));
		}

		public void RunAction(Func<Task> action)
		{
			// Only one action context is kept; starting another disposes the earlier one first.
			_actionContext?.Dispose();
			_actionContext = AsyncContext.Run(async a =>
			{
				try
				{
					await action();
				}
				finally
				{
					// Runs even when the toggle throws, so the button that Mute or Deafen disabled
					// is re-enabled or kept off according to the fresh connection state.
					SetUpUI();
				}
			});
		}

		private async Task Deafen(IRoomChannelManager channelManager)
		{
			// Disabled while the toggle is in flight so it cannot be pressed again until
			// RunAction's refresh restores it.
			_deafenButton.SetEnabled(false);
			await channelManager.ToggleDeafen();
		}

		private async Task Mute(IRoomChannelManager channelManager)
		{
			_muteButton.SetEnabled(false);
			await channelManager.ToggleMute();
		}

		private void OnOptionsPressed()
		{
			Game.Instance.OpenModal(UISoundSettingsPopup.Instantiate(), true);
		}

		private void OnUserChannelConnectionChanged(RoomChannelsConnectionChanged evt)
		{
			_isVoiceChannelActive = evt.Connection.IsConnectedToVoice;
			SetUpUI();
		}

		/// <summary>
		/// The event payload is ignored; the buttons are rebuilt from the manager's current state.
		/// </summary>
		private void OnRoomChannelsUpdated(RoomChannelsUpdated evt)
		{
			SetUpUI();
		}

		/// <summary>
		/// Removes the two signal subscriptions made in Bind; OnDispose leaves them in place, so
		/// this has to be called separately.
		/// </summary>
		public void Unbind()
		{
			Signal.Unbind<RoomChannelsConnectionChanged>(OnUserChannelConnectionChanged);
			Signal.Unbind<RoomChannelsUpdated>(OnRoomChannelsUpdated);
		}
	}
}
