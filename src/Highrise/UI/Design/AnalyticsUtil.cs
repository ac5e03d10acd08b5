/*
 * Builds the room designer's named analytics events as string-keyed property maps. Decoration
 * saves and backdrop equips are emitted at once through EmitIfNeeded, while the home-save event is
 * only built, so a caller can hand it to ReportOnScreenEvent later.
 */
using System.Collections.Generic;
using System.Linq;
using Highrise.Analytics;

namespace Highrise.UI.Design
{
	/// <summary>
	/// The room designer's analytics events, logged through the UI's analytics.
	/// </summary>
	internal static class AnalyticsUtil
	{
		public static void ReportDecorationSave(string itemId, string saveStatus, bool verified, string age)
		{
			Analytics.Analytics.EmitIfNeeded(new NamedAnalyticsEvent("decoration_save", new Dictionary<string, string>
			{
				["item_id"] = itemId, ["save_status"] = saveStatus, ["is_verified"] = verified.ToString(), ["age"] = age
			}));
		}

		public static IAnalyticsEvent ReportHomeSavesProps(AnalyticsItemData[] items)
		{
			// item_ids skips pieces with no item or id, so it can be shorter than the other two
			// fields: 3 items, one without an item, give item_count "3", two ids and three
			// statuses.
			return new NamedAnalyticsEvent("home_saves", new Dictionary<string, string>
			{
				["item_count"] = items.Length.ToString(),
				["item_ids"] = string.Join(",", items.Select(i => i.Item?.Id).Where(id => id != null)),
				["save_statuses"] = string.Join(",", items.Select(i => i.SaveStatus))
			});
		}

		public static void ReportOnScreenEvent(IAnalyticsEvent evt)
		{
			Analytics.Analytics.EmitIfNeeded(evt);
		}

		public static void EquipBackdropItemEvent(RoomAssetItem backdrop)
		{
			// A null backdrop still emits the event, with a null item_id value.
			Analytics.Analytics.EmitIfNeeded(new NamedAnalyticsEvent("equip_backdrop_item", new Dictionary<string, string> { ["item_id"] = backdrop?.Id }));
		}
	}
}
