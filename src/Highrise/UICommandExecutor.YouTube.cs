using System;
using System.Threading.Tasks;
using Highrise.Localization;
using Highrise.UI;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise
{
	/// <summary>
	/// The video panel that RouteToYouTube shows: the video's title, a hint before the player, and
	/// the player's lights in the route's colour preset.
	/// </summary>
	public partial class UICommandExecutor
	{
		/// <summary>One light of the player: the colour it shines in.</summary>
		private sealed class VideoLight
		{
			public Color color;
		}

		/// <summary>The last video entry played, which leaving a room's video plays again.</summary>
		private sealed class VideoEntry
		{
			public RouteToYouTube entry;
		}

		private readonly Label youtubeDescription = new Label();
		private bool showYouTubePanel;
		private bool preYoutubePlayerHintActivate;
		private readonly VideoLight preYoutubePlayerLight = new VideoLight();
		private readonly VideoLight preYoutubePlayerLight2 = new VideoLight();
		private readonly VideoLight preYoutubePlayerLight3 = new VideoLight();
		private readonly VideoLight preYoutubePlayerLight4 = new VideoLight();
		private readonly VideoLight preYoutubePlayerLight5 = new VideoLight();
		private readonly VideoEntry youtubeDataPingPong = new VideoEntry();

		/// <summary>The video panel open now; null while none is.</summary>
		private UIPopup youtubePanel;

		/// <summary>Plays entry again through its route; it becomes the last entry.</summary>
		private void RouteToYouTube(RouteToYouTube entry)
		{
			youtubeDataPingPong.entry = entry;
			if (entry != null)
			{
				Module.Get<IAppCommandExecutor>().Execute(entry);
			}
		}

		/// <summary>
		/// Opens the video panel on the main thread once the route asked for it: the title, the hint
		/// while it is on, the frame in the player's lights. entry, where given, becomes the last one.
		/// </summary>
		private Task PlayYoutube(RouteToYouTube entry, AsyncContext ctx)
		{
			if (entry != null)
			{
				youtubeDataPingPong.entry = entry;
			}

			QueuedAction(() =>
			{
				if (!showYouTubePanel || ctx.IsCancelled)
				{
					return;
				}

				showYouTubePanel = false;
				var panel = new UIView();
				panel.style.backgroundColor = preYoutubePlayerLight.color;
				panel.style.borderTopColor = preYoutubePlayerLight2.color;
				panel.style.borderBottomColor = preYoutubePlayerLight3.color;
				panel.style.borderLeftColor = preYoutubePlayerLight4.color;
				panel.style.borderRightColor = preYoutubePlayerLight5.color;
				panel.Add(youtubeDescription);
				if (preYoutubePlayerHintActivate)
				{
					panel.Add(new Label("if_you_leave_this_page".Localized()));
				}

				UI.Game.Instance.OpenPopup(panel);
				youtubePanel = panel.GetFirstAncestorOfType<UIPopup>();
			});
			return Task.CompletedTask;
		}

		/// <summary>
		/// Asks whether to leave the video (closing on a background tap when closeOnBackgroundClick,
		/// over parentView or the screen); onClose runs when the user leaves.
		/// </summary>
		private void ShowCloseVideoPanel(bool closeOnBackgroundClick, VisualElement parentView, Action onClose)
		{
			QueuedAction(() =>
			{
				var panel = new UIView();
				panel.Add(new Label("leave_page_title".Localized()));
				panel.Add(new Label("if_you_leave_this_page".Localized()));
				var leave = new Button(() =>
				{
					UIPopup.Close(panel);
					onClose?.Invoke();
				}) { text = UI.Localize.Get("GENERIC_OK") };
				panel.Add(leave);
				UI.Game.Instance.OpenPopup(panel, closeOnBackgroundClick: closeOnBackgroundClick, parentView: parentView);
			});
		}
	}
}
