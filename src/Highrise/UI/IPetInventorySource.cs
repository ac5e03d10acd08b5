/*
 * Pet inventory contract: exposes the current PetItem, checks whether a pet uses a given inventory
 * item, and opens item info.
 */
using Cpp2ILInjected;
using Highrise;

namespace Highrise.UI;

public interface IPetInventorySource
{
	[Token(Token = "0x1700026A")]
	PetItem PetItem
	{
		[Token(Token = "0x6002351")]
		get;
	}

	[Token(Token = "0x600234F")]
	bool IsUsingPetInventoryItem(PetItem pet, CharacterInventoryItem item);

	[Token(Token = "0x6002350")]
	void ViewItemInfo(GameItem item);
}
