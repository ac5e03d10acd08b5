/*
 * Declares what a closet editor needs to build an Outfit item by item, with a cart, undo and redo
 * history, and change notifications. Callers read the current Outfit, Emote and ProfileBackground,
 * and change the selection through ClosetItem arguments or whole outfits. They learn of changes
 * through three events. SelectionUpdated and CartUpdated each pass an enumerable of the changed
 * ClosetItems, and UndoRedoChanged passes nothing.
 */
using Cpp2ILInjected;
using Highrise.Lua;
using System.Collections.Generic;
using Peltabex.Shop;

namespace Highrise.UI
{
	[Token(Token = "0x2000C07")]
	public interface IClosetOutfitProvider
	{
		/// <summary>
		/// SelectionUpdated and CartUpdated share the OnSelectionChanged delegate type, so a single
		/// handler method can subscribe to both.
		/// </summary>
		[Token(Token = "0x1400001E")]
		event IClosetOutfitProvider.OnSelectionChanged SelectionUpdated;

		[Token(Token = "0x1400001F")]
		event IClosetOutfitProvider.OnSelectionChanged CartUpdated;

		[Token(Token = "0x14000020")]
		event IClosetOutfitProvider.OnUndoRedoChanged UndoRedoChanged;

		[Token(Token = "0x17000FB2")]
		Outfit Outfit
		{
			[Token(Token = "0x6003FC5")]
			get;
		}

		[Token(Token = "0x17000FB3")]
		GameItem Emote
		{
			[Token(Token = "0x6003FC6")]
			get;
		}

		[Token(Token = "0x17000FB4")]
		GameItem ProfileBackground
		{
			[Token(Token = "0x6003FC7")]
			get;
		}

		[Token(Token = "0x6003FC8")]
		bool IsSelected(ClosetItem item);

		[Token(Token = "0x6003FC9")]
		void SelectItem(ClosetItem item);

		[Token(Token = "0x6003FCA")]
		void EquipOnlyItems(IEnumerable<ClosetItem> items);

		[Token(Token = "0x6003FCB")]
		void RemoveItem(ClosetItem item);

		[Token(Token = "0x6003FCC")]
		void SetOutfit(Outfit outfit);

		[Token(Token = "0x6003FCD")]
		IEnumerable<ClosetItem> GetCart();

		[Token(Token = "0x17000FB5")]
		bool HasOutfitChanges
		{
			[Token(Token = "0x6003FCE")]
			get;
		}

		/// <summary>
		/// UndoCount is a number only for the undo side; the redo side is exposed only as the
		/// HasRedo flag.
		/// </summary>
		[Token(Token = "0x17000FB6")]
		int UndoCount
		{
			[Token(Token = "0x6003FCF")]
			get;
		}

		[Token(Token = "0x17000FB7")]
		bool HasUndo
		{
			[Token(Token = "0x6003FD0")]
			get;
		}

		[Token(Token = "0x17000FB8")]
		bool HasRedo
		{
			[Token(Token = "0x6003FD1")]
			get;
		}

		[Token(Token = "0x6003FD2")]
		void Undo();

		[Token(Token = "0x6003FD3")]
		void Redo();

		[Token(Token = "0x6003FD4")]
		void Reset();

		[Token(Token = "0x6003FD5")]
		void EquipOutfit();

		/// <summary>
		/// UpdateCart takes a whole array, while GetCart hands the cart back as an IEnumerable.
		/// </summary>
		[Token(Token = "0x6003FD6")]
		void UpdateCart(ClosetItem[] cart);

		[Token(Token = "0x6003FD7")]
		void UnequipAllItems();

		/// <summary>
		/// Unlike SetOutfit, this takes a separate sequence of store items alongside the outfit.
		/// </summary>
		[Token(Token = "0x6003FD8")]
		void SetPartialOutfit(Outfit outfit, IEnumerable<ClosetItem> storeItems);

		[Token(Token = "0x2000C08")]
		public delegate void OnSelectionChanged(IEnumerable<ClosetItem> changes);

		/// <summary>
		/// Carries no arguments, so handlers read HasUndo, HasRedo or UndoCount back from the
		/// provider.
		/// </summary>
		[Token(Token = "0x2000C09")]
		public delegate void OnUndoRedoChanged();
	}
}
