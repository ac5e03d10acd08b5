/*
 * Lets a body effect view apply a body height item and read the outfit currently worn.
 */
using Cpp2ILInjected;
using Highrise;

namespace Highrise.UI;

public interface IBodyEffectSource
{
	[Token(Token = "0x6002304")]
	void SelectBodyHeight(ClothingItem bodyHeight);

	[Token(Token = "0x6002305")]
	Outfit GetCurrentOutfit();
}
