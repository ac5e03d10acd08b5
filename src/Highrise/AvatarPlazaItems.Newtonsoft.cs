/*
 * Converts avatar plaza JSON, a list of outfits that each list item ids with an active palette
 * index, into Outfit objects and back. Parse deserializes the JSON with Newtonsoft.Json and
 * resolves each item through the descriptor provider's clothing cache. CreateJsonObjectToSerialize
 * builds the reverse JSON object from Outfit instances. GetClothing and GetEmotes wrap whatever
 * descriptors are stored in the _all and _emotes fields, and Parse fills only _outfits.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Highrise.Descriptors;
using Newtonsoft.Json;

namespace Highrise
{
	public class AvatarPlazaItems
	{
		public Outfit[] Outfits
		{
			get
			{
				return this._outfits;
			}
		}

		/// <summary>
		/// This is a lazy query, so a new ClothingItem is created for each descriptor every time
		/// the result is enumerated, and enumerating twice yields distinct objects.
		/// </summary>
		public IEnumerable<ClothingItem> GetClothing()
		{
			return from d in this._all
			select new ClothingItem
			{
				DescriptorData = d
			};
		}

		public IEnumerable<EmoteItem> GetEmotes()
		{
			return from d in this._emotes
			select new EmoteItem
			{
				DescriptorData = d
			};
		}

		/// <summary>
		/// Builds one Outfit by mapping each JSON entry, in order, to a ClothingItem that pairs the
		/// cached descriptor for its item_id with that descriptor's palette at the active_palette
		/// index.
		/// </summary>
		private static Outfit Parse(AvatarPlazaItems.AvatarPlazaItemJSON[] items, ICachedDescriptorProvider descriptorProvider)
		{
			return new Outfit(Array.ConvertAll<AvatarPlazaItems.AvatarPlazaItemJSON, ClothingItem>(items, delegate(AvatarPlazaItems.AvatarPlazaItemJSON item)
			{
				ClothingDescriptor descriptorFromItemId = descriptorProvider.GetClothingCache().GetDescriptorFromItemId(item.item_id);
				ClothingPalette palette = descriptorFromItemId.GetPalette(item.active_palette);
				return new ClothingItem(descriptorFromItemId, palette);
			}));
		}

		/// <summary>
		/// Each outfit becomes one AvatarPlazaOutfitJSON, so the output keeps the input's count and
		/// order. For example, two outfits with 3 and 0 items give item arrays of length 3 and 0.
		/// The inventory and emote arrays are left null.
		/// </summary>
		public AvatarPlazaItems.AvatarPlazaItemsJSON CreateJsonObjectToSerialize(Highrise.Outfit[] outfits)
		{
			List<AvatarPlazaItems.AvatarPlazaOutfitJSON> outfitList = new List<AvatarPlazaItems.AvatarPlazaOutfitJSON>();
			for (int i = 0; i < outfits.Length; i++)
			{
				Highrise.Outfit outfit = outfits[i];
				List<AvatarPlazaItems.AvatarPlazaItemJSON> itemList = new List<AvatarPlazaItems.AvatarPlazaItemJSON>();
				if (outfit.Clothing.Length != 0)
				{
					foreach (Highrise.ClothingItem inItem in outfit.Clothing)
					{
						AvatarPlazaItems.AvatarPlazaItemJSON avatarPlazaItemJSON = new AvatarPlazaItems.AvatarPlazaItemJSON();
						avatarPlazaItemJSON.item_id = inItem.ItemId;
						avatarPlazaItemJSON.active_palette = inItem.GetCurrentPalette();
						itemList.Add(avatarPlazaItemJSON);
					}
				}
				outfitList.Add(new AvatarPlazaItems.AvatarPlazaOutfitJSON
				{
					outfit = itemList.ToArray()
				});
			}
			return new AvatarPlazaItems.AvatarPlazaItemsJSON
			{
				outfits = outfitList.ToArray()
			};
		}

		/// <summary>
		/// Collects item ids across all outfits without resolving descriptors. An id worn in
		/// several outfits appears only once, because HashSet ignores repeated Add calls.
		/// </summary>
		public static HashSet<string> CreateUniqueItemsListFromOutfits(string json)
		{
			AvatarPlazaItems.AvatarPlazaItemsJSON avatarPlazaItemsJSON = (AvatarPlazaItems.AvatarPlazaItemsJSON)JsonConvert.DeserializeObject(json, typeof(AvatarPlazaItems.AvatarPlazaItemsJSON), (JsonSerializerSettings)null);
			HashSet<string> hashSet = new HashSet<string>();
			for (int i = 0; i < avatarPlazaItemsJSON.outfits.Length; i++)
			{
				for (int j = 0; j < avatarPlazaItemsJSON.outfits[i].outfit.Length; j++)
				{
					hashSet.Add(avatarPlazaItemsJSON.outfits[i].outfit[j].item_id);
				}
			}
			return hashSet;
		}

		public static AvatarPlazaItems Parse(string json, ICachedDescriptorProvider descriptorProvider)
		{
			AvatarPlazaItems avatarPlazaItems = new AvatarPlazaItems();
			AvatarPlazaItems.AvatarPlazaItemsJSON avatarPlazaItemsJSON = (AvatarPlazaItems.AvatarPlazaItemsJSON)JsonConvert.DeserializeObject(json, typeof(AvatarPlazaItems.AvatarPlazaItemsJSON), (JsonSerializerSettings)null);
			// The resulting array matches the JSON outfits array in length and order.
			avatarPlazaItems._outfits = Array.ConvertAll<AvatarPlazaItems.AvatarPlazaOutfitJSON, Outfit>(avatarPlazaItemsJSON.outfits, (AvatarPlazaItems.AvatarPlazaOutfitJSON outfit) => AvatarPlazaItems.Parse(outfit.outfit, descriptorProvider));
			return avatarPlazaItems;
		}

		public Outfit[] _outfits;

		public ClothingDescriptor[] _all;

		public EmoteDescriptor[] _emotes;

		[Serializable]
		public class AvatarPlazaItemJSON
		{
			public string item_id;

			public int active_palette;
		}

		[Serializable]
		public class AvatarPlazaOutfitJSON
		{
			public AvatarPlazaItems.AvatarPlazaItemJSON[] outfit;
		}

		[Serializable]
		public class AvatarPlazaItemsJSON
		{
			public AvatarPlazaItems.AvatarPlazaOutfitJSON[] outfits;

			public string[] plaza_inventory;

			public string[] default_inventory;

			public string[] default_emotes;
		}
	}
}
