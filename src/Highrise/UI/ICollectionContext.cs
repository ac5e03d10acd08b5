/*
 * Selection contract for collection items: taps go to OnItemTapped, state comes from
 * IsItemSelected and IsItemSelectable, SelectionChanged signals changes, and UseExternalManagement
 * tells whether selection is handled outside.
 */
using System;
using Cpp2ILInjected;
using Highrise;

namespace Highrise.UI;

public interface ICollectionContext
{
	[Token(Token = "0x17000212")]
	bool UseExternalManagement
	{
		[Token(Token = "0x6001BB1")]
		get;
	}

	[Token(Token = "0x14000003")]
	event Action SelectionChanged;

	[Token(Token = "0x6001BAF")]
	bool OnItemTapped(Item item);

	[Token(Token = "0x6001BB0")]
	bool IsItemSelected(Item item);

	[Token(Token = "0x6001BB4")]
	bool IsItemSelectable(Item item);
}
