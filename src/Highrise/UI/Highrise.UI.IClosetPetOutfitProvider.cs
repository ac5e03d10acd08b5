/*
 * Declares the pet side of the closet: the pet being dressed, its inventory items and its outfit,
 * with PetOutfitUpdated announcing changes. SetPetEntity chooses the pet, and SetPetInventoryState
 * attaches the IPetInventoryEquipProvider that handles inventory equips.
 */
using Cpp2ILInjected;
using Highrise.Lua;

namespace Highrise.UI
{
	[Token(Token = "0x2000C0A")]
	public interface IClosetPetOutfitProvider
	{
		/// <summary>The pets' outfits, as their items.</summary>
		IPetOutfitProvider PetOutfitProvider { get; }

		[Token(Token = "0x17000FB9")]
		PetEntity PetEntity
		{
			[Token(Token = "0x6003FE1")]
			get;
		}

		[Token(Token = "0x6003FE2")]
		void SelectPetInventoryItem(CharacterInventoryItem item);

		[Token(Token = "0x6003FE3")]
		void SetPetEntity(PetEntity petEntity);

		[Token(Token = "0x6003FE4")]
		bool IsUsingPetItem(CharacterInventoryItem item);

		/// <summary>
		/// One call carries the outfit plus one item to equip and one to unequip.
		/// </summary>
		[Token(Token = "0x6003FE5")]
		void SetPetOutfit(Outfit outfit, CharacterInventoryItem itemToEquip, CharacterInventoryItem itemToUnequip);

		[Token(Token = "0x6003FE6")]
		void SetPetInventoryState(IPetInventoryEquipProvider petInventoryEquipProvider);

		[Token(Token = "0x14000021")]
		event IClosetPetOutfitProvider.OnPetOutfitChanged PetOutfitUpdated;

		/// <summary>
		/// Passes no data, so handlers read the new state back from the provider.
		/// </summary>
		[Token(Token = "0x2000C0B")]
		public delegate void OnPetOutfitChanged();
	}
}
