using System.Threading.Tasks;
using Cpp2ILInjected;
using Highrise.Lua;

namespace Highrise.UI
{
	/// <summary>
	/// Decides which pet inventory items can be equipped and handles them when picked.
	/// </summary>
	[Token(Token = "0x2000C0C")]
	public interface IPetInventoryEquipProvider
	{
		/// <summary>
		/// Called when an inventory cell is picked, with the pet and the item it holds.
		/// </summary>
		[Token(Token = "0x6003FED")]
		void SelectedInventoryCell(PetItem pet, CharacterInventoryItem item);

		[Token(Token = "0x6003FEE")]
		bool CanEquip(CharacterInventoryItem item);

		[Token(Token = "0x6003FEF")]
		void ResetCommand();

		[Token(Token = "0x6003FF0")]
		void UnequipAllItems();

		/// <summary>The outfits of the user's pets as they stand.</summary>
		PetOutfit OutfitForPet { get; }

		bool IsPet2Equipped { get; }

		/// <summary>Puts the pets' outfits on.</summary>
		void Equip(PetOutfit outfit);

		/// <summary>The pet's items can be picked now (false while an equip is under way).</summary>
		bool Interactable { get; }

		/// <summary>The pet wears the item of that id (its inventory or instance id).</summary>
		bool IsClothingEquipped(string itemId);

		Task EquipItem(string itemId);

		Task EquipPaletteItem(ClosetItemInstance item);

		Task UnequipItem(string itemId);

		/// <summary>Moves the item of that id to the slot before it is worn.</summary>
		Task ChangeClothingSlot(string itemId, fbs.clothing.ClothingType slot);

		/// <summary>The item the pet wears in the slot; with includeEmptySlot, also an empty slot's placeholder.</summary>
		Task<CharacterInventoryItem> GetCurrentClothingInSlot(fbs.clothing.ClothingType slot, bool includeEmptySlot = false);
	}
}
