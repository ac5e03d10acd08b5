/*
 * Fetches the server's list of available backdrops once and keeps it, and answers ownership and
 * lock questions from the wardrobe's backdrop list in AssetShop. GetAvailableBackdropsAsync turns
 * the response into a Shop.AvailableBackdrops that holds room backdrops, backdrop items and base
 * positions. The other methods read only the wardrobe, not that cache.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using fbs.networking.socket.shop.backdrop;
using fbs.networking.socket.shop;
using fbs.shop;
using CaltaNia;
using pzLog;

namespace Highrise
{
	[ModuleInterface(typeof(IBackdropsManager))]
	public class BackdropsManager : Module<BackdropsManager>, IBackdropsManager, IModule
	{
		#region Private Variables

		private Shop.AvailableBackdrops _cached;

		#endregion

		Task IModule.LoadAsync(AsyncContext context)
		{
			return Task.CompletedTask;
		}

		public async Task<Shop.AvailableBackdrops> GetAvailableBackdropsAsync()
		{
			// Only a successful fetch fills the cache. A failed one returns null and leaves the
			// cache empty, so the next call asks the server again.
			if (_cached != null)
			{
				return _cached;
			}
			var request = new GetAvailableBackdropsRequest();
			var response = await fbs.networking.socket.Networking.Send<GetAvailableBackdropsResponse>("game", "getavailablebackdrops", request);
			if (response.code != 0)
			{
				Log.Error($"Failed to get backdrops. {response.code}\n{response.reason}");
				return null;
			}
			var backdrops = response.result.Value;
			_cached = new Shop.AvailableBackdrops(backdrops.BackdropsLength);
			_cached.BaseBackdropPositions = new Dictionary<string, UnityEngine.Vector3>();
			_cached.RoomBackdrops = new FurnitureEntity[backdrops.RoomBackdropsLength];
			for (var i = 0; i < backdrops.RoomBackdropsLength; i++)
			{
				_cached.RoomBackdrops[i] = new FurnitureEntity(backdrops.RoomBackdrops(i).Value);
			}
			for (var i = 0; i < backdrops.BackdropsLength; i++)
			{
				var fbs = backdrops.Backdrops(i).Value;
				_cached.AddBackdrop(new GameItem(fbs));
				// Only a backdrop with exactly one base position gets an entry, keyed by its
				// descriptor id, and its height is forced to 0.
				if (fbs.BasePositionsLength == 1)
				{
					_cached.BaseBackdropPositions[fbs.BackdropDescriptorId] =
						new UnityEngine.Vector3(fbs.BasePositions(0).Value.X, 0, fbs.BasePositions(0).Value.Z);
				}
			}
			return _cached;
		}

		public bool IsOwnedBackdrop(string descriptorId)
		{
			// This id counts as owned without any wardrobe lookup.
			if (descriptorId == "backdrop_infinity")
			{
				return true;
			}
			Log.Info(
				$"DevTrace|IsOwnedBackdrop|descriptorId={descriptorId}|listjson={AssetShop.i.Wardrobe.Backdrops.ToJson()}");
			var backdrop = AssetShop.i.Wardrobe.Backdrops.Find(it => it.UsableItemDescriptorId == descriptorId);
			return backdrop != null && backdrop.IsOwned;
		}

		void IModule.Unload()
		{
		}

		public bool IsBackdropLocked(FurnitureEntity? roomBackdrop)
		{
			var owned = IsOwnedBackdrop(roomBackdrop.Value.DescriptorId);
			var floorBackdrop = GetBackdropById(roomBackdrop.Value.DescriptorId);

			// A MinUserLevel of 0 never meets this, so such a backdrop is unlocked only by owning
			// it. For example, MinUserLevel 5 and user level 7 give true, so the backdrop is
			// unlocked even if it is not owned.
			var meetsLevelRequirement = floorBackdrop.MinUserLevel != 0 && UserData.i.Level >= floorBackdrop.MinUserLevel;
			Log.Info($"meetsLevelRequirement={meetsLevelRequirement}|owned={owned}");
			return !owned && !meetsLevelRequirement;
		}

		public GameItem GetBackdropById(string backdropDescriptorId)
		{
			return AssetShop.i.Wardrobe.Backdrops.Find(it => it.UsableItemDescriptorId == backdropDescriptorId);
		}
	}
}
