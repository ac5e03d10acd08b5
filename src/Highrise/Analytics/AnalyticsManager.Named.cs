using System.Collections.Generic;
using System.Linq;

namespace Highrise.Analytics
{
	public partial class AnalyticsManager
	{
		/// <summary>The places and actions a click on an event is logged with.</summary>
		public static class ClickEvents
		{
			/// <summary>Where the event was clicked.</summary>
			public enum EventClickedPlaceType
			{
				HUDHead
			}

			/// <summary>What the click did.</summary>
			public enum EventClickedActionType
			{
				MAIN
			}
		}

		/// <summary>The events of user-generated events.</summary>
		public UGCEventsAnalytics UGCEvents => new UGCEventsAnalytics(this);

		/// <summary>Logs the events of user-generated events through the manager.</summary>
		public class UGCEventsAnalytics
		{
			private readonly AnalyticsManager _manager;

			public UGCEventsAnalytics(AnalyticsManager manager)
			{
				_manager = manager;
			}

			/// <summary>Logs a click on the event (ugc_event_clicked: its id, the place and the action).</summary>
			public void UGCEventClicked(Highrise.UGCEvents.UGCEventBase data, ClickEvents.EventClickedPlaceType place, ClickEvents.EventClickedActionType action) =>
				_manager.TrackEvent("ugc_event_clicked", new Dictionary<string, string>
				{
					["event_id"] = data?.Id,
					["place"] = place.ToString(),
					["action"] = action.ToString()
				});
		}

		/// <summary>Logs that a page was sent as a deep link (deeplink_sent, the page's event name).</summary>
		public void DeeplinkSent(analyticsEvents page) => TrackEvent("deeplink_sent", new Dictionary<string, string> { ["page"] = page.ToString() });

		/// <summary>Logs an event known only by its name, with its properties as the event's data.</summary>
		public void TrackEvent(string name, Dictionary<string, string> properties)
		{
			Log(new NamedAnalyticsEvent(name, properties));
		}

		/// <summary>Logs an event by name with the data's public properties (once the manager is loaded).</summary>
		public static void Track(string name, object data)
		{
			if (IsLoaded)
				Instance.TrackEvent(name, data?.GetType().GetProperties().ToDictionary(p => p.Name, p => p.GetValue(data)?.ToString()));
		}

		/// <summary>Logs the event with all of its data (the data's public properties, empty ones too).</summary>
		public static void SendFullEvent(string name, object parameters) => Track(name, parameters);

		/// <summary>Logs that an event's view turned to the named page.</summary>
		public void LogEventPageSwitch(string page)
		{
			TrackEvent("event_page_switch", new Dictionary<string, string> { ["page"] = page });
		}

		/// <summary>Logs a tap on a named element of the view on top; empty values are left out.</summary>
		public void LogClickEvent(string name, string element, string section, string layer, string itemId, string extra)
		{
			var properties = new Dictionary<string, string> { ["element"] = element, ["section"] = section, ["layer"] = layer, ["item_id"] = itemId, ["extra"] = extra };
			TrackEvent(name, properties.Where(p => !string.IsNullOrEmpty(p.Value)).ToDictionary(p => p.Key, p => p.Value));
		}

		/// <summary>Logs that a gacha's view was shown, with the drop it was opened from.</summary>
		public void OnGachaViewed(Shop.Gacha gacha, Events.ShopTracking.DropAnalyticsData? drop)
		{
			var d = drop.GetValueOrDefault();
			TrackEvent("gacha_viewed", new Dictionary<string, string> { ["gacha_id"] = gacha.Id, ["shop_section"] = d.ShopSection?.ToString(), ["store_v2_id"] = d.StoreV2Id,
				["active_drop"] = d.ActiveDrop, ["drop_status"] = d.DropStatus, ["buy_limit"] = d.BuyLimit?.ToString(), ["track"] = d.Track?.ToString(), ["drop_type"] = d.DropType?.ToString() });
		}

		public void OnGachaIntroVideoFinished(Shop.Gacha gacha) => TrackEvent("gacha_intro_video_finished", new Dictionary<string, string> { ["gacha_id"] = gacha.Id });

		public void OnGachaIntroVideoSkipped(Shop.Gacha gacha) => TrackEvent("gacha_intro_video_skipped", new Dictionary<string, string> { ["gacha_id"] = gacha.Id });

		/// <summary>The shop's page, feature and offer views, logged by name with the ids they name.</summary>
		public static void TabNavPageStart(string pageId, string contentId) => Track("shop_tab_nav_page_start", new { pageId, contentId });

		public static void TabNavFeatureStart(string pageId, string feature) => Track("shop_tab_nav_feature_start", new { pageId, feature });

		public static void LaunchedShopFeature(string contentId, string feature) => Track("shop_launched_feature", new { contentId, feature });

		public static void LaunchOffer(string contentId, string feature) => Track("shop_launch_offer", new { contentId, feature });
	}

	/// <summary>An analytics event given by name and text properties (none when null).</summary>
	public class NamedAnalyticsEvent : IAnalyticsEvent
	{
		private readonly Dictionary<string, string> _properties;

		public string Name { get; }

		public NamedAnalyticsEvent(string name, Dictionary<string, string> properties)
		{
			Name = name;
			_properties = properties;
		}

		/// <summary>Whether the event carries the values added through AddBoisValue.</summary>
		public bool Bois { get; }

		/// <summary>An event by name with no properties yet; with bois, AddBoisValue adds to them.</summary>
		public NamedAnalyticsEvent(string name, bool bois) : this(name, new Dictionary<string, string>())
		{
			Bois = bois;
		}

		/// <summary>Adds a property (its value as text) where the event carries such values; returns the event.</summary>
		public NamedAnalyticsEvent AddBoisValue(string key, object value)
		{
			if (Bois)
				_properties[key] = value?.ToString();
			return this;
		}

		public IEnumerable<KeyValuePair<string, object>> AdditionalData()
		{
			return _properties == null
				? Enumerable.Empty<KeyValuePair<string, object>>()
				: _properties.Select(p => new KeyValuePair<string, object>(p.Key, p.Value));
		}
	}
}
