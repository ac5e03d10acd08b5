/*
 * Builds HUD head entries from live data. The event entry reads the current event from the event
 * manager on every property access, so its icon, title and tap action follow that event's state.
 * ExpiringWidgetProvider is a base for entries that may have an end time: subclasses supply the
 * data through abstract getters, and the base alternates the title between a name and a countdown.
 * SaleHudHeadProvider fills those getters from a single IAP sale.
 */
using Highrise.Events;
using Highrise.Client.UI;
using Highrise.Client.UI.Toolkit;
using Highrise.Client.UI.Toolkit.Widget;
using Highrise.Localization;
using Highrise.UGCEvents;
using System;
using UnityEngine;
using UnityEngine.UIElements;
using Highrise.Analytics;
using static Highrise.Analytics.AnalyticsManager.ClickEvents;

namespace Highrise.UI
{
	public class EventHudHeadProvider : IHudHeadProvider
	{
		public string Id => "UGCEventHudHead";
		public Color BackgroundColor => new Color32(127, 83, 226, 255);
		public string IconUrl => UGCEventManager.Instance.CurrentEvent.Base.Previews.HUDImageUrl;
		public string IconClass => null;
		/// <summary>
		/// Before the event starts, the localized "starts" text is a format string whose first
		/// placeholder receives the event's StartsInTimeString.
		/// </summary>
		public string Title => UGCEventManager.Instance.CurrentEvent.IsActive
							 ? Localization.GetString("EVENTS_SIDE_BAR_EVENT_ACTIVE")
							 : string.Format(Localization.GetString("EVENTS_SIDE_BAR_EVENT_STARTS"), UGCEventManager.Instance.CurrentEvent.StartsInTimeString);
		public Action OnTap => OnEventTap;
		public uint UpdateInterval => 0;
		public Action UpdateTick => null;
		public bool ShowAlert => false;
		public bool ShowNewIndicator => false;

		public Color? GradientColor => null;
		public string HeaderImageUrl => null;
		public string CoachMarkText => null;


		/// <summary>
		/// An active event opens straight into the event window. Otherwise the window is shown as a
		/// full-screen drawer. Both paths then log a HUD-head main click with the event data.
		/// </summary>
		private void OnEventTap()
		{
			var currentEvent = UGCEventManager.Instance.CurrentEvent;
			UIModalEventWindow window = UIModal.New<UIModalEventWindow>();
			if (currentEvent.IsActive)
			{
				window.OpenDirectlyWith(currentEvent);
			}
			else
			{
				window
					.Anchor(RectTransformExtensions.AnchorFullScreen)
					.Drawer()
					.Show();
			}

			AnalyticsManager.Instance.UGCEvents.UGCEventClicked(currentEvent.Data, EventClickedPlaceType.HUDHead, EventClickedActionType.MAIN);
		}

	}

	public abstract class ExpiringWidgetProvider : IHudHeadProvider
	{
		private enum State
		{
			Title, Timer
		}
		/// <summary>
		/// The name title stays for 10 seconds and the countdown for 4 seconds. The switch back to
		/// the name only happens while at least MinHoursToShowTimer hours remain.
		/// </summary>
		private const float SaleTitleDuration = 10f;
		private const float TimerTitleDuration = 4;
		private const int MinHoursToShowTimer = 24;

		private string _title;
		/// <summary>
		/// Holds the time of the last state switch. It starts at DateTime.MinValue and _state
		/// starts at Title, so the first NewState call switches to Timer at once.
		/// </summary>
		private DateTime _lastUpdate;
		private State _state;

		protected ExpiringWidgetProvider(string title)
		{
			_title = title;
		}

		public string Id => GetId();
		public Color BackgroundColor => GetBackgroundColor();
		public string IconUrl => GetIconUrl();
		public string IconClass => null;
		public Action OnTap => OnTapInternal;
		/// <summary>
		/// Reading Title or UpdateInterval calls NewState, which can change _state and _lastUpdate,
		/// so each read may advance the cycle.
		/// </summary>
		public string Title => TitleForState(NewState());
		public uint UpdateInterval => NewState() != State.Timer ? UInt32.MaxValue : 0;
		public Action UpdateTick => OnUpdateTick;
		public Color? GradientColor => GetGradientColor();
		public string HeaderImageUrl => GetHeaderImageUrl();
		public string CoachMarkText => GetCoachMarkText();
		public virtual bool ShowAlert => false;

		protected abstract string GetId();
		protected abstract void OnWidgetTap();
		protected abstract Color GetBackgroundColor();
		protected abstract string GetIconUrl();
		protected abstract DateTime? GetEndsAt();
		protected abstract string GetTitle();
		protected abstract Color? GetGradientColor();
		protected abstract string GetHeaderImageUrl();
		protected abstract string GetCoachMarkText();

		private void OnTapInternal() => OnWidgetTap();

		/// <summary>
		/// Refreshes the HUD once at least a second has passed since _lastUpdate, which only
		/// NewState sets, on a state switch.
		/// </summary>
		private void OnUpdateTick()
		{
			if ((DateTime.Now - _lastUpdate).TotalSeconds >= TimeSpan.FromSeconds(1).TotalSeconds)
				Highrise.VirtualWorld.HudManager.Instance.RefreshHud();
		}

		/// <summary>
		/// With no end time this returns Timer and leaves _state unchanged. With 30 hours left, the
		/// Title state moves to Timer after 10 s, then back to Title after 4 s. With 5 hours left
		/// it stays on Timer for good.
		/// </summary>
		private State NewState()
		{
			var endsAt = GetEndsAt();
			if (!endsAt.HasValue)
				return State.Timer;

			var timeLeft = endsAt.Value - DateTime.Now;
			switch (_state)
			{
				case State.Title:
					if ((DateTime.Now - _lastUpdate).TotalSeconds >= SaleTitleDuration)
					{
						_state = State.Timer;
						_lastUpdate = DateTime.Now;
					}
					break;
				case State.Timer:
					if (timeLeft.TotalHours >= MinHoursToShowTimer &&
						(DateTime.Now - _lastUpdate).TotalSeconds >= TimerTitleDuration)
					{
						_state = State.Title;
						_lastUpdate = DateTime.Now;
					}
					break;
			}

			return _state;
		}

		/// <summary>
		/// With no end time the name is used, even though NewState reports Timer.
		/// </summary>
		private string TitleForState(State state)
		{
			var endsAt = GetEndsAt();
			if (!endsAt.HasValue)
				return GetTitle();

			switch (state)
			{
				case State.Title:
					return GetTitle();
				case State.Timer:
					return GetTimerString();
				default:
					throw new ArgumentOutOfRangeException(nameof(state), state, null);
			}
		}

		/// <summary>
		/// Uses the largest unit that has at least one whole unit, truncated by the uint cast. For
		/// example, 30 hours gives 1 day, 90 minutes gives 1 hour and 45 seconds gives 45 seconds.
		/// An end time in the past gives the finished text.
		/// </summary>
		private string GetTimerString()
		{
			var endsAt = GetEndsAt();
			if (!endsAt.HasValue)
				return String.Empty;

			var timeLeft = endsAt.Value - DateTime.Now;

			string timeString;
			if (timeLeft.TotalHours >= 24)
				timeString = $"{(uint)timeLeft.TotalDays}{Localization.GetString("COMMON_SHORT_DAY")}";
			else if (timeLeft.TotalMinutes >= 60)
				timeString = $"{(uint)timeLeft.TotalHours}{Localization.GetString("COMMON_SHORT_HOUR")}";
			else if (timeLeft.TotalSeconds >= 60)
				timeString = $"{(uint)timeLeft.TotalMinutes}{Localization.GetString("COMMON_SHORT_MINUTE")}";
			else if (timeLeft.TotalSeconds >= 0)
				timeString = $"{(uint)timeLeft.TotalSeconds}{Localization.GetString("COMMON_SHORT_SECOND")}";
			else
				timeString = Localization.GetString("COMMON_FINISHED");

			return timeString;
		}
	}

	public class SaleHudHeadProvider : ExpiringWidgetProvider
	{
		private Highrise.Shop.IAPSaleV2 _sale;

		public SaleHudHeadProvider(Highrise.Shop.IAPSaleV2 sale) : base(null)
		{
			_sale = sale;
		}

		protected override string GetId() => _sale.SaleId;

		/// <summary>
		/// Shows the sale offer with its banner hidden, this sale set, and backpack additions
		/// passed to the character inventory handler.
		/// </summary>
		protected override void OnWidgetTap()
			=> UIModal.New<UIModalSaleOffer>()
					  .ModifyParameters(p =>
					  {
						  p.ShowSaleBanner = false;
						  p.OnAddToBackpack = GameServices.CharacterInventory.OnAddedToBackpack;
						  p.Sale = _sale;
					  })
					  .Anchor(RectTransformExtensions.AnchorFullScreen)
					  .Drawer()
					  .Show();

		protected override Color GetBackgroundColor() => new Color32(0X98, 0X14, 0XDD, 0xFF);

		protected override string GetIconUrl() => _sale.HudHeadImageUrl;

		protected override DateTime? GetEndsAt() => _sale.EndsAt;

		/// <summary>
		/// A null or empty sale name falls back to the localized daily-deal title.
		/// </summary>
		protected override string GetTitle()
			=> string.IsNullOrEmpty(_sale.Name) ? Localization.GetString("STORE_DAILY_DEAL") : _sale.Name;

		protected override Color? GetGradientColor() => null;

		protected override string GetHeaderImageUrl() => null;

		protected override string GetCoachMarkText() => null;
	}
}
