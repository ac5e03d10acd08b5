using System.Collections.Generic;

namespace Highrise.UI;

// The sets the source offers, as the closet's set list shows them.
public partial interface ISetSource
{
	IEnumerable<Item> GetSetItems();
}
