/*
 * Client-side access to user grabs on the server: fetching, enabling, editing, spinning and
 * claiming them, reading spin history, and caching a tax percentage. Most request methods share
 * one flow: send a request through RequestSystem, preload the currency ids from the response's
 * costs into a new DescriptorDatabaseProvider, then wrap the FlatBuffers data in client types
 * built with that same provider. While loaded, the module also listens for pushed grab-update
 * events and applies each one to the current room or to a matching item instance. A task chain
 * keeps those updates in arrival order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Google.FlatBuffers;
using Highrise.Descriptors;
using CaltaNia;
using UnityEngine;
using fbs.networking.socket.shop;
using fbs.networking.socket.shop.user_grab;
using fbs.shop;
using fbs.currency;

using user_grab = fbs.networking.socket.shop.user_grab;

namespace Highrise
{
	public class UserGrabManager : Module<UserGrabManager>, IModule
	{
		/// <summary>
		/// Cached tax value where zero means "not fetched yet", so a server answer of zero is
		/// requested again on every call.
		/// </summary>
		private int _userGrabTaxPercentage;
		/// <summary>
		/// Tail of the update chain. Each event handler swaps in its own unfinished task and waits
		/// on the one it replaced before applying its update.
		/// </summary>
		private Task _userGrabUpdateChain = Task.CompletedTask;

		/// <summary>
		/// The listener added here is removed again in Unload with the same key and handler.
		/// </summary>
		Task IModule.LoadAsync(AsyncContext context)
		{
			ServerMessageManager.AddListenerTo<user_grab.UserGrabUpdatedEvent>("UserGrabManager",
				OnUserGrabUpdatedEvent, loading: false);

			return Task.CompletedTask;
		}

		void IModule.Unload()
		{
			ServerMessageManager.RemoveListenerFrom<user_grab.UserGrabUpdatedEvent>("UserGrabManager",
				OnUserGrabUpdatedEvent);
		}

		public async Task<UserGrab> GetUserGrabAsync(AsyncContext ctx, string grabId)
		{
			var response = await RequestSystem.SendAsync<user_grab.GetUserGrabResponse>(
				ctx, 
				grabId, 
				"GetUserGrabResponse");
            
			// The currency ids are loaded into the same provider that is then passed to the
			// UserGrab constructor.
			IDescriptorProvider descriptorProvider = new DescriptorDatabaseProvider();
			await descriptorProvider.GetCurrenciesAsync(
				ctx,
				PreloadCurrencyIds(response.Grab).ToArray());
            
			return new UserGrab(response.Grab, descriptorProvider);
		}

		public async Task<UserGrab> EnableUserGrabAsync(AsyncContext ctx, bool enable, string grabId)
		{
			var response = await RequestSystem.SendAsync<user_grab.EnableUserGrabResponse>(
				ctx, 
				grabId, 
				enable, 
				"EnableUserGrabResponse");
            
			IDescriptorProvider descriptorProvider = new DescriptorDatabaseProvider();
			await descriptorProvider.GetCurrenciesAsync(
				ctx,
				PreloadCurrencyIds(response.Grab).ToArray());
            
			return new UserGrab(response.Grab, descriptorProvider);
		}

		public async Task<UserGrab> UpdateUserGrabAsync(AsyncContext ctx, UserGrab grab, string entityId)
		{
			// Sends roomId and grabId as null, so both are left out of the request. The grab is
			// addressed by entityId and the grab's InstanceId.
			return await UpdateUserGrabAsync(ctx, null, entityId, null, grab.Title, grab.Cost, grab.Probabilities, grab.Items, grab.InstanceId);
		}

		public async Task<UserGrab> UpdateUserGrabAsync(AsyncContext ctx, string roomId, string entityId, string grabId, string grabTitle, CurrencyCost cost, RarityProbabilityPair[] probabilities, List<GameItem> items, string instanceId)
		{
			// 256 is only the starting capacity; the builder grows as needed.
			var fbb = new FlatBufferBuilder(256);

			// FlatBuffers needs every string, vector and nested table created before the table is
			// started, so all offsets are built first. A null argument leaves a default offset
			// that is never added, so that field is simply absent from the request.
			var roomIdOffset = roomId != null ? fbs.networking.socket.Offset.CreateData(fbb, roomId) : default;
			var entityIdOffset = entityId != null ? fbs.networking.socket.Offset.CreateData(fbb, entityId) : default;
			var grabIdOffset = grabId != null ? fbs.networking.socket.Offset.CreateData(fbb, grabId) : default;
			var grabTitleOffset = grabTitle != null ? fbb.CreateString(grabTitle) : default;
			var costOffset = cost != null ? CurrencyCost.Descriptor.CreateCurrencyCost(fbb, cost) : default;
			// Each pair is serialized in index order, and the vector is then built from the
			// resulting offsets.
			var probabilitiesOffset = probabilities != null
				? user_grab.SetUserGrabRequest.CreateProbabilitiesVector(fbb, Enumerable.Range(0, probabilities.Length).Select(i =>
					RarityProbabilityPair.Descriptor.CreateRarityProbabilityPair(fbb, probabilities[i])
				).ToArray())
				: default;
			var itemsOffset = items != null
				? user_grab.SetUserGrabRequest.CreateItemsVector(fbb, Enumerable.Range(0, items.Count).Select(i =>
					GameItem.Descriptor.CreateGameItem(fbb, items[i])
				).ToArray())
				: default;
			var instanceIdOffset = instanceId != null ? fbb.CreateString(instanceId) : default;

			// Between Start and End only Add calls may touch the builder. Each field is added only
			// when its argument was non-null.
			user_grab.SetUserGrabRequest.StartSetUserGrabRequest(fbb);
			if (roomId != null)
			{
				user_grab.SetUserGrabRequest.AddRoomId(fbb, roomIdOffset);
			}
			if (entityId != null)
			{
				user_grab.SetUserGrabRequest.AddEntityId(fbb, entityIdOffset);
			}
			if (grabId != null)
			{
				user_grab.SetUserGrabRequest.AddGrabId(fbb, grabIdOffset);
			}
			if (grabTitle != null)
			{
				user_grab.SetUserGrabRequest.AddGrabTitle(fbb, grabTitleOffset);
			}
			if (cost != null)
			{
				user_grab.SetUserGrabRequest.AddCost(fbb, costOffset);
			}
			if (probabilities != null)
			{
				user_grab.SetUserGrabRequest.AddProbabilities(fbb, probabilitiesOffset);
			}
			if (items != null)
			{
				user_grab.SetUserGrabRequest.AddItems(fbb, itemsOffset);
			}
			if (instanceId != null)
			{
				user_grab.SetUserGrabRequest.AddInstanceId(fbb, instanceIdOffset);
			}
			var offset = user_grab.SetUserGrabRequest.EndSetUserGrabRequest(fbb);
			// Finishing marks the root table, so DataBuffer holds the complete request that is
			// sent.
			user_grab.SetUserGrabRequest.FinishSetUserGrabRequestBuffer(fbb, offset);
			var response = await RequestSystem.SendAsync<user_grab.SetUserGrabResponse>(
				ctx, 
				fbb.DataBuffer, 
				"SetUserGrabResponse");

			IDescriptorProvider descriptorProvider = new DescriptorDatabaseProvider();
			await descriptorProvider.GetCurrenciesAsync(
				ctx,
				PreloadCurrencyIds(response.Grab).ToArray());

			return new UserGrab(response.Grab, descriptorProvider);
		}

		public async Task<SpinUserGrabResult> SpinUserGrabAsync(AsyncContext ctx, string grabId)
		{
			var response = await RequestSystem.SendAsync<user_grab.SpinUserGrabResponse>(
				ctx, 
				grabId, 
				"SpinUserGrabResponse");
            
			IDescriptorProvider descriptorProvider = new DescriptorDatabaseProvider();
			await descriptorProvider.GetCurrenciesAsync(
				ctx,
				PreloadCurrencyIds(null, response.Record).ToArray());
            
			return new SpinUserGrabResult(
				new UserGrabSpinRecord(response.Record, descriptorProvider),
				new UserGrab(response.Grab, descriptorProvider)
			);
		}

		public async Task<ClaimUserGrabResult> ClaimUserGrabAsync(AsyncContext ctx, string grabId)
		{
			var response = await RequestSystem.SendAsync<user_grab.ClaimUserGrabResponse>(
				ctx, 
				grabId, 
				"ClaimUserGrabResponse");
            
			return new ClaimUserGrabResult(Array.Empty<GameItem>());
		}

		public async Task<UserGrabSpinRecord[]> GetUserGrabSpinHistoryAsync(AsyncContext ctx, string grabId, string lastSpinId)
		{
			var response = await RequestSystem.SendAsync<user_grab.GetUserGrabSpinHistoryResponse>(
				ctx, 
				grabId, 
				lastSpinId, 
				"GetUserGrabSpinHistoryResponse");

			IDescriptorProvider descriptorProvider = new DescriptorDatabaseProvider();
			// Collects cost currency ids across all records into one request. Records without a
			// cost add nothing, and repeated ids are passed as they are.
			await descriptorProvider.GetCurrenciesAsync(
				ctx,
				Enumerable.Range(0, response.RecordsLength)
					.SelectMany(i => PreloadCurrencyIds(null, response.Records(i)))
					.ToArray());

			// Records are returned in the same order as in the response.
			return Enumerable.Range(0, response.RecordsLength).Select(i => 
				new UserGrabSpinRecord(response.Records(i), descriptorProvider)).ToArray();
		}

		private async void OnUserGrabUpdatedEvent(ServerMessage<user_grab.UserGrabUpdatedEvent> signal)
		{
			// The handler returns at its first await and the update continues on the caller's
			// synchronization context. Updates are applied in the order their events arrived.
			// Exceptions thrown here are reported through that context.
			var previous = _userGrabUpdateChain;
			// The new task is published before the first await. An event that arrives while this
			// one is still loading currencies will therefore wait for it.
			var done = new TaskCompletionSource<bool>();
			_userGrabUpdateChain = done.Task;
			// The finally block completes this handler's task even when loading or applying
			// throws, so later events are not blocked forever.
			try {
				var ctx = AsyncContext.New();

				IDescriptorProvider descriptorProvider = new DescriptorDatabaseProvider();
				await descriptorProvider.GetCurrenciesAsync(
					ctx, 
					PreloadCurrencyIds(signal.Event.Grab).ToArray());

				var grab = new UserGrab(signal.Event.Grab, descriptorProvider);

				// Descriptor loading can overlap between events; only the apply step is
				// serialized. For example, if event A arrives and then B, B loads its currencies
				// at once but waits for A's task before touching the room or item.
				await previous;

				// A matching room id takes precedence. An event for another room still falls
				// through to the entity branch when it carries an entity id.
				if (signal.Event.RoomId != null && signal.Event.RoomId.Id == Session.Room.GetId())
				{
					Session.Room.UpdateGrab(grab);
				}
				else if (signal.Event.EntityId != null)
				{
					ItemInstance item = Session.Instance.ItemInstanceManager.Get(signal.Event.EntityId.Id);
					// Events for entities not known to ItemInstanceManager are dropped.
					if (item != null)
					{
						item.SetUserGrab(grab);
					}
				}
			} finally { done.SetResult(true); }
		}

		/// <summary>
		/// Yields at most one currency id. A grab argument takes precedence over a record, and
		/// nothing is yielded when neither is given or the chosen one has no cost.
		/// </summary>
		private IEnumerable<string> PreloadCurrencyIds(fbs.shop.UserGrab? grab = null, fbs.shop.UserGrabSpinRecord? record = null)
		{
			if (grab.HasValue)
			{
				if (grab.Value.Cost.HasValue)
				{
					yield return grab.Value.Cost.Value.CurrencyId;
				}
			}
			else if (record.HasValue)
			{
				if (record.Value.Cost.HasValue)
				{
					yield return record.Value.Cost.Value.CurrencyId;
				}
			}
		}

		public async Task<int> GetTaxPercentageAsync()
		{
			// Callers that arrive before the first reply each send their own request, and the last
			// reply to arrive sets the cached value.
			if (_userGrabTaxPercentage == 0)
			{
				var response = await RequestSystem.SendAsync<GetUserGrabTaxResponse>();
				_userGrabTaxPercentage = response.TaxPercentage;
			}

			return _userGrabTaxPercentage;
		}
	}
}
