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

	/// <summary>The pet in use; null without one.</summary>
	PetItem GetCurrent();

	/// <summary>Whether the pet may be put to use (one the user owns).</summary>
	bool IsUseUnlocked(PetItem pet);

	/// <summary>Where the source serves: "closet" in the closet.</summary>
	string Mode { get; }
}
