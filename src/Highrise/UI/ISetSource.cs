/*
 * Item set contract: react to a set being chosen, and equip a set item.
 */
using Cpp2ILInjected;
using Highrise;

namespace Highrise.UI;

public partial interface ISetSource
{
	[Token(Token = "0x600231D")]
	void OnSetSelected(Item item);

	[Token(Token = "0x600231E")]
	void EquipSet(Set.SetItem item);
}
