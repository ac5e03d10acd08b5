/*
 * Exposes a closet item view to outside controls, which can toggle its search and filters, open
 * page groups and clear its selection. Subscribers to OnFilterChanged can then read Filter for the
 * new value.
 */
using System;
using Cpp2ILInjected;

namespace Highrise.UI;

public interface IClosetItemsView
{
	[Token(Token = "0x17000269")]
	OutfitDesignerFilter Filter
	{
		[Token(Token = "0x6002306")]
		get;
	}

	[Token(Token = "0x14000004")]
	event Action OnFilterChanged;

	[Token(Token = "0x6002307")]
	void ShowSearch();

	[Token(Token = "0x6002308")]
	void HideSearch();

	[Token(Token = "0x6002309")]
	void ShowFilters();

	[Token(Token = "0x600230A")]
	void OpenPage(UIOutfitDesigner.PageGroup group);

	[Token(Token = "0x600230B")]
	void ClearSelection();
}
