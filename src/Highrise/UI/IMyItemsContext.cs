using System;
using System.Collections.Generic;
using Cpp2ILInjected;
using Highrise;

namespace Highrise.UI;

/// <summary>
/// Configuration for an item list used in contexts such as trading.
/// </summary>
public interface IMyItemsContext
{
	[Token(Token = "0x170001F7")]
	string TradeToken
	{
		[Token(Token = "0x6001A23")]
		get;
	}

	/// <summary>
	/// A predicate supplied by the context, deciding per item whether it can be picked.
	/// </summary>
	[Token(Token = "0x170001F8")]
	Func<Item, bool> IsItemSelectable
	{
		[Token(Token = "0x6001A24")]
		get;
	}

	/// <summary>
	/// None, WholeStack or SingleItem decides how much of a stack one pick takes.
	/// </summary>
	[Token(Token = "0x170001F9")]
	MyItemsSelectionMode SelectionMode
	{
		[Token(Token = "0x6001A25")]
		get;
	}

	[Token(Token = "0x170001FA")]
	bool ShowAddItemsButton
	{
		[Token(Token = "0x6001A26")]
		get;
	}

	/// <summary>
	/// A factory is called to get the current selection. The map is keyed by item with an int
	/// count, so one key holds a quantity rather than repeated entries.
	/// </summary>
	[Token(Token = "0x170001FB")]
	Func<Dictionary<ItemKey, int>> GetSelectedItems
	{
		[Token(Token = "0x6001A27")]
		get;
	}

	/// <summary>The view was closed without handing its picks back.</summary>
	bool IsForceClosed => false;

	/// <summary>The picks the view hands back as it closes.</summary>
	void SetSelectedItems(GameItem[] items)
	{
	}

	/// <summary>Where the list is shown.</summary>
	UIMyItems.MyItemsContext Type => UIMyItems.MyItemsContext.ItemSettings;

	/// <summary>The category a shop lists; null outside shops.</summary>
	ItemType? ItemCategory => null;
}
