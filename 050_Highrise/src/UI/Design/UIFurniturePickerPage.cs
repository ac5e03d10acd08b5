using System.Collections.Generic;
using System.Linq;
namespace Highrise.UI.Design;

/// <summary>
/// One tab's page of the furniture picker: a card for each of the controller's items.
/// </summary>
public class UIFurniturePickerPage : UIView
{
	private readonly IFurniturePickerController _controller;

	public UIFurniturePickerPage(IFurniturePickerController controller) {
		_controller = controller;
	}

	public IEnumerable<Item> Items => _controller.Items;

	/// <summary>The page's item of the descriptor; null for none.</summary>
	public Item FindItem(string descriptorId) => Items.FirstOrDefault(item => item.DescriptorId == descriptorId);

	/// <summary>Builds the cards again from the controller's items.</summary>
	public void Refresh(bool keepScroll) {
		Clear();
		foreach (var item in Items)
			Add(UIItemCard.Instantiate(item));
	}
}
