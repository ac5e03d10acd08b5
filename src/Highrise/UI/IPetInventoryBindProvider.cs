/*
 * Opens the pet closet when asked.
 */
using Cpp2ILInjected;

namespace Highrise.UI;

public interface IPetInventoryBindProvider
{
	[Token(Token = "0x600234E")]
	void OpenPetCloset();
}
