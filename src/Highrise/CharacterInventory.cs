using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket;
using fbs.networking.socket.user;
using Peltabex;

namespace Highrise
{
	/// <summary>
	/// The items the user holds, as the game server last listed them (GetInventoryRequest), and what
	/// the closet asks of them.
	/// </summary>
	public class CharacterInventory
	{
		private List<Item> _items = new List<Item>();

		public InventoryConfiguration Configuration { get; } = new InventoryConfiguration();

		/// <summary>The outfit the user wears (the one last saved).</summary>
		public Outfit CurrentOutfit => User.Local?.Outfit;

		public async Task<CharacterInventory> FetchItems()
		{
			var response = await AsyncContext.Default.Request<GetInventoryResponse>(
				(ulong)MessageType.GetInventoryRequest, out _,
				(b, fbb) => b.AddData(GetInventoryRequest.CreateGetInventoryRequest(fbb).Value));
			var descriptors = Singleton<AppDescriptorProvider>.Instance;
			_items = Enumerable.Range(0, response.ClothingLength)
				.Select(i => (Item)ItemSerializer.Default().DeserializeClothingItem(response.Clothing(i).GetValueOrDefault(), descriptors))
				.Concat(Enumerable.Range(0, response.PetsLength).Select(i => ItemSerializer.Default().DeserializePetItem(response.Pets(i).GetValueOrDefault(), descriptors))).ToList();
			return this;
		}

		public IEnumerable<Item> Items => _items;

		/// <summary>Items were added to the backpack: the items are fetched again.</summary>
		public void OnAddedToBackpack() => _ = FetchItems();

		public IEnumerable<Item> GetAllItems() => _items;

		/// <summary>The collectibles the user holds.</summary>
		public List<CollectibleItem> GetCollectibleItems() => _items.OfType<CollectibleItem>().ToList();

		public List<PetItem> FindPetItems() => _items.OfType<PetItem>().ToList();

		/// <summary>The items of My Stuff: all but the pets.</summary>
		public IEnumerable<Item> GetMyStuffItems() => _items.Where(i => !(i is PetItem));

		public IEnumerable<PetPool> FindPetPools() => FindPetItems().Select(p => p.PetPool).Distinct();

		/// <summary>The pool of the pet the user equipped last (NoPool without pets).</summary>
		public PetPool GetMyStuffPreferredPetPool() =>
			FindPetItems().OrderByDescending(p => p.EquippedAt).FirstOrDefault()?.PetPool ?? PetPool.NoPool;

		/// <summary>The assets given as style challenge rewards, which the closet leaves out of My Stuff.</summary>
		public HashSet<string> ChallengeRewardElements { get; } = new HashSet<string>();

		public bool IsChallengeMyStuffRewardElement(string assetId) => ChallengeRewardElements.Contains(assetId);

		public bool IsOwned(Item item) => item != null && _items.Any(i => i.DescriptorId == item.DescriptorId);

		/// <summary>The held item of that type made for that kind of item (a pet's name tag), or null.</summary>
		public CharacterInventoryItem GetItemByTypeAndVariant(ItemType type, string variantId) =>
			_items.OfType<CharacterInventoryItem>().FirstOrDefault(i => i.Type == type && i.ToGameItem().VariantId == variantId);

		/// <summary>Whether the user holds this very item (a pet by its id, any other item by its descriptor).</summary>
		public bool OwnsItemStrict(GameItem item) => item != null && _items.Any(i => i is PetItem pet ? pet.Id == item.Id : i.DescriptorId == item.Id);

		public IEnumerable<Item> GetItemsCategorical(ItemType type) => _items.Where(i => i.Type == type);

		/// <summary>Whether the user owns a piece of the entity's kind (only bound ones with accountBoundOnly).</summary>
		public bool IsOwned(ClothingEntity entity, bool accountBoundOnly = false) =>
			_items.Any(i => i.DescriptorId == entity.DescriptorId && (!accountBoundOnly || i.IsAccountBound));

		/// <summary>Whether the user owns an item of the asset that the match takes.</summary>
		public bool IsOwned(string assetId, Func<Item, bool> match) => _items.Any(i => i.DescriptorId == assetId && match(i));

		/// <summary>Whether the user owns the set; variant is the owned one.</summary>
		public bool IsOwned(Set.SetItem set, bool accountBoundOnly, out Set.SetItem variant)
		{
			variant = _items.OfType<Set.SetItem>().FirstOrDefault(s => s.DescriptorId == set.DescriptorId && (!accountBoundOnly || s.IsAccountBound));
			return variant != null;
		}

		public IEnumerable<T> FilterItems<T>(string assetId) where T : Item => _items.OfType<T>().Where(i => i.DescriptorId == assetId);

		public IEnumerable<T> FilterItems<T>(Func<Item, bool> match) where T : Item => _items.OfType<T>().Where(i => match(i));

		/// <summary>Keeps the pet as changed (renamed, restyled) in place of the one held.</summary>
		public void UpdatePetItem(PetItem pet)
		{
			var index = _items.FindIndex(i => i is PetItem held && held.Id == pet.Id);
			if (index >= 0)
				_items[index] = pet;
		}
	}
}
