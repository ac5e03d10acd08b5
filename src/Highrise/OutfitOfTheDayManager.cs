/*
 * Tracks an outfit-of-the-day session and builds the clothing data the closet and outfit editor
 * need for it. Server calls publish a request on the UI message bus and then await the next
 * response of the matching type. GetInfoAsync caches the parsed info in _info, which
 * ReportToAnalytics reads, so a successful GetInfoAsync has to come before SubmitOOTDAsync.
 * StartOotdTracking stamps a start time that the submit path turns into minutes taken and a
 * purchase total. Descriptor ids come from comma-separated strings in the info, formatted with the
 * provider's id format, and feed closet tabs, clothing lists and a starting outfit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Core;
using Core.Async;
using Core.Messaging;
using fbs.clothing;
using fbs.emotes;
using fbs.networking.primitives;
using fbs.networking.socket.events.ootd;
using Highrise.Closet;
using Highrise.Descriptors;
using Highrise.OOTD;
using Highrise.OutfitEditor;
using Highrise.Signals;
using Newtonsoft.Json;

namespace Highrise
{
	public class OutfitOfTheDayManager : Module<OutfitOfTheDayManager>, IModule
	{
		/// <summary>
		/// Null means no tracking is running; set by StartOotdTracking, cleared by
		/// FinishOotdTracking and by session begin, session end and unload.
		/// </summary>
		private DateTime? _startTime;

		private CurrencyCost _questReward;

		/// <summary>
		/// Last info from a successful GetInfoAsync; a failed fetch leaves the previous value, and
		/// session changes do not clear it.
		/// </summary>
		private OutfitOfTheDayInfo _info;

		/// <summary>
		/// Read from the shared descriptor on every access; methods with a descriptorProvider
		/// parameter use that parameter in their own body, but the id helpers they call still use
		/// this property.
		/// </summary>
		private IDescriptorProvider descriptorProvider => Descriptors.Descriptor.Provider;

		Task IModule.LoadAsync(AsyncContext context)
		{
			// Both subscriptions are tied to the load context, so every session boundary resets
			// tracking.
			UI.MessageBus.Default.Subscribe<SessionBegin>(OnSessionBegin, context);
			UI.MessageBus.Default.Subscribe<SessionEnd>(OnSessionEnd, context);
			return Task.CompletedTask;
		}

		void IModule.Unload()
		{
			ClearSessionCache();
		}

		private void OnSessionBegin(SessionBegin a)
		{
			ClearSessionCache();
		}

		private void OnSessionEnd(SessionEnd a)
		{
			ClearSessionCache();
		}

		/// <summary>
		/// Only the start time is reset; the cached info and the reward keep their values.
		/// </summary>
		private void ClearSessionCache()
		{
			_startTime = null;
		}

		public void StartOotdTracking(CurrencyCost reward)
		{
			_startTime = DateTime.UtcNow;
			_questReward = reward;
		}

		/// <summary>
		/// Returns 0 when tracking never started; otherwise it sums the shop cost of the session's
		/// last purchased clothing, for example items costing 10 and 25 give 35. The start time is
		/// then cleared, so a second call returns 0.
		/// </summary>
		private int FinishOotdTracking()
		{
			if (!_startTime.HasValue)
			{
				return 0;
			}
			IEnumerable<Peltabex.ClothingDescriptor> lastPurchasedClothingDescriptors = SessionManager.GetLastPurchasedClothingDescriptors();
			int num = 0;
			foreach (Peltabex.ClothingDescriptor item in lastPurchasedClothingDescriptors)
			{
				num += item.ShopAttributes.Cost.Value.Amount;
			}
			_startTime = null;
			return num;
		}

		/// <summary>
		/// Active only when the response is OK and reports active; any other status gives false.
		/// </summary>
		public async Task<bool> IsActive(AsyncContext ctx, OOTDType type)
		{
			await UI.MessageBus.Default.Publish(new CheckOOTDRequest
			{
				requestType = type
			}, ctx);
			CheckOOTDResponse checkOOTDResponse = await UI.MessageBus.Default.Wait<CheckOOTDResponse>(ctx);
			return checkOOTDResponse.status == StatusCode2.OK && checkOOTDResponse.IsActive;
		}

		public async Task<OutfitOfTheDayInfo> GetInfoAsync(AsyncContext ctx, OOTDType type)
		{
			await UI.MessageBus.Default.Publish(new fbs.networking.socket.events.ootd.GetOOTDInfoRequest
			{
				requestType = type
			}, ctx);
			GetOOTDInfoResponse getOOTDInfoResponse = await UI.MessageBus.Default.Wait<GetOOTDInfoResponse>(ctx);
			// On failure the method returns null and does not touch _info.
			if (getOOTDInfoResponse.IsSuccess())
			{
				_info = JsonConvert.DeserializeObject<OutfitOfTheDayInfo>(getOOTDInfoResponse.info);
				// The isParty flag picks the crew outfit type for the started event, otherwise the
				// plain outfit-of-the-day type.
				ReportOOTDStartedAnalyticsEvent.Report(getOOTDInfoResponse.isParty ? ReportOOTDStartedAnalyticsEvent.OutfitType.CrewOutfit : ReportOOTDStartedAnalyticsEvent.OutfitType.OOTD, _info.outfitId, _info.brandId, _info.sourceId, _info.foreignKey);
				return _info;
			}
			return null;
		}

		public async Task SubmitOOTDAsync(AsyncContext ctx, Outfit outfit, SubmitOotdSource source)
		{
			await UI.MessageBus.Default.Publish(new fbs.networking.socket.events.ootd.SubmitOOTDRequest
			{
				outfits = new List<fbs.networking.socket.events.outfit.Outfit> { outfit.ToFbs() }
			}, ctx);
			SubmitOOTDResponse submitOOTDResponse = await UI.MessageBus.Default.Wait<SubmitOOTDResponse>(ctx);
			// Wardrobe, purchases and analytics are updated only on an OK status; other statuses
			// return silently.
			if (submitOOTDResponse.status == fbs.networking.primitives.StatusCode2.OK)
			{
				SessionManager.AddItemsToSessionWardrobe(submitOOTDResponse.itemIds);
				SessionManager.AddItemsToSessionPurchases(submitOOTDResponse.itemIds);
				ReportToAnalytics(outfit, source);
			}
		}

		private void ReportToAnalytics(Outfit outfit, SubmitOotdSource finishSource)
		{
			// Must run before FinishOotdTracking, which nulls the start time; minutes are
			// truncated, so 12.9 elapsed minutes report as 12.
			int minutesTaken = _startTime.HasValue ? (int)DateTime.UtcNow.Subtract(_startTime.Value).TotalMinutes : 0;
			int num = FinishOotdTracking();
			EntityType finishEntityType;
			switch (finishSource)
			{
			case SubmitOotdSource.App:
				finishEntityType = EntityType.OOTD;
				break;
			case SubmitOotdSource.Vending:
				finishEntityType = EntityType.OOTD_VENDING;
				break;
			case SubmitOotdSource.VendingHelp:
				finishEntityType = EntityType.OOTD_VENDING_HELP;
				break;
			default:
				// Tracking has already been finished when this throws, so the start time is lost
				// for an unknown source.
				throw new ArgumentOutOfRangeException(nameof(finishSource), finishSource, null);
			}
			// The analytics source follows _info.type, and points earned come from
			// _info.questReward.
			ReportOOTDFinishedAnalyticsEvent.FinishOOTDArguments args = new ReportOOTDFinishedAnalyticsEvent.FinishOOTDArguments(analytics_source: (_info.type == OOTDType.CrewOutfit) ? ReportOOTDFinishedAnalyticsEvent.AnalyticSource.CrewOutfit : ReportOOTDFinishedAnalyticsEvent.AnalyticSource.OOTD, finish_entity_id: outfit.GetOutfitId(), finish_entity_type: finishEntityType, foreign_key: _info.foreignKey, points_earned: Convert.ToInt64(_info.questReward.Value), brand_outfit_id: _info.brandId, source_outfit_id: _info.sourceId, origin_quest: "Outfit of the Day", quest_entity: ReportOOTDFinishedAnalyticsEvent.QuestEntity.OutfitOfTheDay, minutes_taken: minutesTaken, items_purchased: num);
			ReportOOTDFinishedAnalyticsEvent.Report(args);
		}

		/// <summary>
		/// Builds one closet tab per extra item a player may shop for while the outfit has a hat or
		/// backpack; returns empty when either argument is null or no such item exists.
		/// </summary>
		public MyClosetTab[] GetAvailableShoppableClosetTabs(OutfitOfTheDayInfo ootd, ICachedDescriptorProvider descriptorProvider)
		{
			if (ootd == null || descriptorProvider == null)
			{
				return Array.Empty<MyClosetTab>();
			}
			string[] source = GetAllClothingDescriptorIds(ootd).Concat(GetAllEmoteDescriptorIds(ootd)).ToArray();
			List<MyClosetTab> list = new List<MyClosetTab>();
			// Collects the distinct base-layer slot names of outfit entries tagged hat or
			// backpack; ids that do not resolve to a clothing entity are dropped.
			string[] array = source.Select((string x) => descriptorProvider.Get<ClothingEntity>(x)).Where(delegate(ClothingEntity it)
			{
				if (it != null)
				{
					return it.tags.Contains("hat") || it.tags.Contains("backpack");
				}
				return false;
			}).Select((ClothingEntity it) => it.layers["base"].slot.value)
				.Distinct()
				.ToArray();
			// Keeps body items plus any item whose attach slot is set and is not the Count marker.
			ClothingItem[] source2 = source.Select((string x) => descriptorProvider.Get<Peltabex.ClothingDescriptor>(x)).Select(delegate(Peltabex.ClothingDescriptor d)
			{
				return new ClothingItem(d);
			}).Where(delegate(ClothingItem it)
			{
				if (it.type.Value != ClothingType.Body)
				{
					if (it.attachSlot.HasValue)
					{
						return it.attachSlot.Value != AttachSlot.Count;
					}
					return false;
				}
				return true;
			})
				.ToArray();
			ClothingItem clothingItem = (from it in source2
				where it.type.Value == ClothingType.Body
				select it).FirstOrDefault();
			// Remaining non-body items whose slot is at or before FullBody in enum order.
			ClothingItem[] array2 = (from it in source2
				where it != clothingItem && it.attachSlot.Value <= AttachSlot.FullBody
				select it).ToArray();
			if (array.Length != 0)
			{
				// Item types that sit in a hat or backpack slot; every outfit item of those types
				// is carried into the tabs.
				HashSet<ClothingType> inheritedTypes = new HashSet<ClothingType>(array2.Where((ClothingItem i) => array.Contains(ClothingItem.GetHandle(i.attachSlot.Value))).Select((ClothingItem i) => i.type.Value));
				ClothingItem[] source3 = array2.Where((ClothingItem i) => inheritedTypes.Contains(i.type.Value)).ToArray();
				// Registered body item on the full_body slot, used as the fallback body.
				ClothingItem clothingItem2 = (from it in ClothingManager.Registered
					where it.ClothingType == ClothingType.Body && it.layers["base"].slot.value == "full_body"
					select new ClothingItem(it)).FirstOrDefault();
				List<ClothingItem> list2 = new List<ClothingItem>();
				// Chooses which body joins the tabs: the fallback when the outfit has no body or
				// its slot is not a hat or backpack slot, none when the outfit body equals the
				// fallback, otherwise the outfit body.
				ClothingItem clothingItem3 = ((clothingItem == null || !array.Contains(ClothingItem.GetHandle(clothingItem.attachSlot.Value))) ? clothingItem2 : ((clothingItem != clothingItem2) ? clothingItem : null));
				if (clothingItem3 != null)
				{
					list2.Add(clothingItem3);
				}
				// When no hat or backpack slot maps to the lower body, the first registered pants
				// are added so that slot is filled.
				if (!array.Contains(ClothingItem.GetHandle(AttachSlot.LowerBody)))
				{
					ClothingItem clothingItem4 = (from it in ClothingManager.Registered
						where it.ClothingType == ClothingType.Pants
						select new ClothingItem(it)).FirstOrDefault();
					if (clothingItem4 != null)
					{
						list2.Add(clothingItem4);
					}
				}
				ClothingItem[] array3 = source3.Concat(list2).ToArray();
				// Everything placed on the avatar for the tabs is unlocked.
				foreach (ClothingItem clothingItem5 in array3)
				{
					clothingItem5.Locked = false;
				}
				// A chosen body also claims the upper and lower body slots, keeping them out of
				// the shoppable slots.
				AttachSlot[] array4 = ((clothingItem3 != null) ? new AttachSlot[2]
				{
					AttachSlot.UpperBody,
					AttachSlot.LowerBody
				} : Array.Empty<AttachSlot>());
				array4 = array4.Concat(array3.Select((ClothingItem it) => it.attachSlot.Value)).ToArray();
				// Shoppable slots are non-avatar slots with a real pose that are not already
				// taken, plus every avatar slot.
				AttachSlot[] allowedSlots = (from it in Singleton<ClothingManager>.Instance.GetAttachSlots(ClothingUsage.None)
					where it.attach_pose != "none"
					where !array4.Contains(it.attach_slot)
					select it.attach_slot).Concat(from it in Singleton<ClothingManager>.Instance.GetAttachSlots(ClothingUsage.Avatar)
					select it.attach_slot).ToArray();
				ClothingItem[] array5 = (from it in ClothingManager.Registered
					where it.usage == ClothingUsage.None && it.attach_slot.HasValue && allowedSlots.Contains(it.attach_slot.Value)
					select new ClothingItem(it)).ToArray();
				// A tab is added for each item, not each slot, and every tab shares the full item
				// grid; body slots go under Outfits and the rest under Backpack, with the Back
				// slot sorted at -70 and others at -50.
				foreach (ClothingItem item in array5)
				{
					list.Add(new MyClosetTab(ClothingManager.LOCAL_INVENTORY_ID, ClothingItem.GetHandle(item.attachSlot.Value), (item.attachSlot.Value == AttachSlot.LowerBody || item.attachSlot.Value == AttachSlot.UpperBody) ? UserTab.Outfits : UserTab.Backpack, new ShoppableClothingGrid(array5, Closet.Category.Sort(new Category
					{
						items = array5.Select((ClothingItem it) => it.Key).ToArray()
					}.AsArray(), (item.attachSlot.Value == AttachSlot.Back) ? (-70) : (-50))), item.attachSlot.Value, array3));
				}
				return list.ToArray();
			}
			return Array.Empty<MyClosetTab>();
		}

		/// <summary>
		/// Owned ids come first, then missing ones; each part is trimmed and empty parts skipped,
		/// so "a, b,,c" yields three formatted ids.
		/// </summary>
		private string[] GetAllClothingDescriptorIds(OutfitOfTheDayInfo ootd)
		{
			List<string> list = new List<string>();
			if (!string.IsNullOrEmpty(ootd.ownedClothingDescriptorIds))
			{
				list.AddRange((from x in (from s in ootd.ownedClothingDescriptorIds.Split(',')
					select s.Trim()).ToArray()
					where !string.IsNullOrEmpty(x)
					select string.Format(descriptorProvider.GetDescriptorForType<Peltabex.ClothingDescriptor>().id_fmt, x)).ToArray());
			}
			if (!string.IsNullOrEmpty(ootd.missingClothingDescriptorIds))
			{
				list.AddRange((from x in (from s in ootd.missingClothingDescriptorIds.Split(',')
					select s.Trim()).ToArray()
					where !string.IsNullOrEmpty(x)
					select string.Format(descriptorProvider.GetDescriptorForType<Peltabex.ClothingDescriptor>().id_fmt, x)).ToArray());
			}
			return list.ToArray();
		}

		/// <summary>
		/// Clothing ids followed by emote ids.
		/// </summary>
		private IEnumerable<string> GetAllDescriptorIds(OutfitOfTheDayInfo ootd)
		{
			IEnumerable<string> first = GetAllClothingDescriptorIds(ootd);
			string[] second = GetAllEmoteDescriptorIds(ootd);
			return first.Concat(second);
		}

		/// <summary>
		/// Without includeOwned the ids go in one batched lookup; with it each id is fetched
		/// separately and Task.WhenAll keeps the input order.
		/// </summary>
		public async Task<IEnumerable<ClothingItem>> GetAllClothingItemsAsync(OutfitOfTheDayInfo ootd, IDescriptorProvider descriptorProvider, bool includeOwned = false)
		{
			bool flag = ootd.ownedClothingDescriptorIds.Length > 0;
			string[] array = GetAllClothingDescriptorIds(ootd)
				.ToArray();
			IItemDescriptor[] array2;
			bool flag2;
			if (!includeOwned)
			{
				array2 = await descriptorProvider.GetByIdAsync(array);
			}
			else
			{
				Task<IItemDescriptor>[] tasks = array.Select(async (string x) => await descriptorProvider.GetByIdAsync(x)).ToArray();
				array2 = await Task.WhenAll(tasks);
			}
			flag2 = flag;
			// Unless includeOwned is set, only items the player has possessed are kept.
			ClothingItem[] array3 = (from it in array2.Select((IItemDescriptor d) => new ClothingItem(d as Peltabex.ClothingDescriptor))
				where includeOwned || Singleton<ClothingManager>.Instance.HasPossessed(it.Key)
				select it).ToArray();
			foreach (ClothingItem clothingItem in array3)
			{
				// When the outfit lists owned items, items missing from that list are hidden and
				// unlocked, except those in the Back slot.
				if (flag2 && !ootd.ownedClothingDescriptorIds.Contains(clothingItem.Key.Id.ToString()) && clothingItem.attachSlot != AttachSlot.Back)
				{
					clothingItem.Hidden = true;
					clothingItem.Locked = false;
				}
			}
			return array3;
		}

		/// <summary>
		/// Synchronous twin of GetAllClothingItemsAsync that reads from a cached provider.
		/// </summary>
		public IEnumerable<ClothingItem> GetAllClothingItems(OutfitOfTheDayInfo ootd, ICachedDescriptorProvider descriptorProvider, bool includeOwned = false)
		{
			bool flag = ootd.ownedClothingDescriptorIds.Length > 0;
			string[] allClothingDescriptorIds = GetAllClothingDescriptorIds(ootd);
			string[] array;
			if (!includeOwned)
			{
				array = allClothingDescriptorIds;
			}
			else
			{
				// With includeOwned the ids are limited to outfit ids whose descriptor type
				// matches a non-mailboxable type, compared case-insensitively; the order then
				// follows the provider's type group, not the outfit strings.
				string[] array2 = ClothingManager.NonMailboxableTypes.Select((ClothingType i) => string.Format(descriptorProvider.GetDescriptorForType<Peltabex.ClothingDescriptor>().type_fmt, i)).ToArray();
				array = descriptorProvider.GetAllInTypeGroup<Peltabex.ClothingDescriptor>().Select(delegate(ClothingDescriptorInfo i)
				{
					if (i.type != null)
					{
						if (array2.Contains(i.type, StringComparer.OrdinalIgnoreCase))
						{
							return i.id;
						}
						return default(string);
					}
					return default(string);
				}).Where(delegate(string i)
				{
					if (i != default(string))
					{
						return allClothingDescriptorIds.Contains(i);
					}
					return false;
				}).ToArray();
			}
			string[] array3 = array;
			IEnumerable<ClothingItem> enumerable = (from it in array3.Select((string i) => descriptorProvider.Get<Peltabex.ClothingDescriptor>(i)).Select((Peltabex.ClothingDescriptor d) => new ClothingItem(d))
				where includeOwned || Singleton<ClothingManager>.Instance.HasPossessed(it.Key)
				select it).ToArray();
			foreach (ClothingItem item in enumerable)
			{
				if (flag && !ootd.ownedClothingDescriptorIds.Contains(item.Key.Id.ToString()) && item.attachSlot != AttachSlot.Back)
				{
					item.Hidden = true;
					item.Locked = false;
				}
			}
			return enumerable;
		}

		/// <summary>
		/// Empty entries are removed before trimming, and each id is formatted with the emote id
		/// format.
		/// </summary>
		private string[] GetAllEmoteDescriptorIds(OutfitOfTheDayInfo ootd)
		{
			List<string> list = new List<string>();
			if (!string.IsNullOrWhiteSpace(ootd.emoteDescriptorIds))
			{
				foreach (string text in ootd.emoteDescriptorIds.Split(',', StringSplitOptions.RemoveEmptyEntries))
				{
					list.Add(string.Format(descriptorProvider.GetDescriptorForType<EmoteDescriptor>().id_fmt, text.Trim()));
				}
			}
			return list.ToArray();
		}

		/// <summary>
		/// Emote descriptors are fetched in one batched call through the shared provider.
		/// </summary>
		public async Task<EmoteItem[]> GetAllEmoteItems(OutfitOfTheDayInfo ootd)
		{
			string[] ids = GetAllEmoteDescriptorIds(ootd);
			return (from it in await descriptorProvider.GetByIdAsync<EmoteDescriptor>(ids)
				select new EmoteItem(it)).ToArray();
		}

		public Outfit BuildInitialOutfit(OutfitOfTheDayInfo ootd, ICachedDescriptorProvider descriptorProvider)
		{
			// Outfit items and local collectibles are keyed by id; ToDictionary throws when both
			// sources contain the same id.
			Dictionary<string, ClothingItem> dictionary = GetAllClothingItems(ootd, descriptorProvider).Concat(OutfitEditorManager.GetLocalCollectibles()).ToDictionary((ClothingItem x) => x.Key.Id.ToString(), (ClothingItem x) => x);
			// Registered items that attach to either hand.
			ClothingItem[] array = ClothingManager.Registered.Select((Peltabex.ClothingDescriptor d) => new ClothingItem(d)).Where(delegate(ClothingItem i)
			{
				if (i.attachSlot != AttachSlot.RightHand)
				{
					return i.attachSlot == AttachSlot.LeftHand;
				}
				return true;
			})
				.ToArray();
			AttachSlot[] attachSlots = (from it in Singleton<ClothingManager>.Instance.GetAttachSlots(ClothingUsage.Avatar)
				select it.attach_slot).ToArray();
			Outfit outfit = new Outfit();
			// Slots other than the body slots take the item directly; in body slots only Body and
			// Pants items count, and a body item also fills the lower body, so when a body and
			// pants meet, whichever is enumerated later wins.
			foreach (ClothingItem it in dictionary.Values)
			{
				if (!it.attachSlot.HasValue || it.attachSlot == AttachSlot.Count)
				{
					continue;
				}
				if (it.attachSlot != AttachSlot.UpperBody && it.attachSlot != AttachSlot.LowerBody && it.attachSlot != AttachSlot.FullBody)
				{
					outfit.UpdateItem(it.attachSlot.Value, it.Key.Id.ToString());
					continue;
				}
				if (it.type != ClothingType.Body && it.type != ClothingType.Pants)
				{
					continue;
				}
				outfit.UpdateItem(it.attachSlot.Value, it.Key.Id.ToString());
				if (it.type != ClothingType.Pants)
				{
					outfit.UpdateItem(AttachSlot.LowerBody, it.Key.Id.ToString());
				}
			}
			// Every avatar slot that no registered hand item uses gets its default descriptor,
			// unlocked and written after the outfit items.
			AttachSlot[] array2 = attachSlots.Where((AttachSlot slot) => !array.Any((ClothingItem it) => it.attachSlot == slot)).ToArray();
			ClothingItem[] array4 = array2.Select((AttachSlot slot) => new ClothingItem(Singleton<ClothingManager>.Instance.GetDescriptorForSlot(slot, default(ClothingUsage)))).ToArray();
			foreach (ClothingItem clothingItem in array4)
			{
				clothingItem.Locked = false;
				outfit.UpdateItem(clothingItem.attachSlot.Value, clothingItem.Key.Id.ToString());
			}
			return outfit;
		}
	}
}
