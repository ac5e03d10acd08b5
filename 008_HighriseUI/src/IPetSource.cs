using Cpp2ILInjected;
using Highrise;

namespace Highrise.UI;

/// <summary>
/// Pet selection source for closet screens.
/// </summary>
public interface IPetSource
{
	[Token(Token = "0x6002315")]
	void SelectPet(PetItem pet);

	[Token(Token = "0x6002316")]
	bool IsUsingPet(PetItem pet);

	[Token(Token = "0x6002317")]
	void ViewItemInfo(GameItem item);
}
