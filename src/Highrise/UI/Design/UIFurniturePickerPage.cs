using System.Collections.Generic;
using System.Linq;
namespace Highrise.UI.Design;

/// <summary>
/// One tab's page of the furniture picker: a card for each of the controller's items, built again
/// each time its tab (dataSource) is set; a card's drag goes to the controller.
/// </summary>
public class UIFurniturePickerPage : UIView
{
	private readonly IFurniturePickerController _controller;

	public UIFurniturePickerPage(IFurniturePickerController controller) {
		_controller = controller;
	}

	public new object dataSource {
		get => base.dataSource;
		set {
			base.dataSource = value;
			if (value != null)
				Refresh(false);
		}
	}

	public IEnumerable<Item> Items => _controller.Items;

	/// <summary>The page's item of the descriptor; null for none.</summary>
	public Item FindItem(string descriptorId) => Items.FirstOrDefault(item => item.DescriptorId == descriptorId);

	/// <summary>Builds the cards again from the controller's items.</summary>
	public void Refresh(bool keepScroll) {
		Clear();
		foreach (var item in Items) {
			var cell = UIItemCardRecyclable.Instantiate();
			cell.BindItem(item);
			cell.RegisterCallback<DragGestureBegan>(e => _controller.OnDragBegan(e, cell));
			cell.RegisterCallback<DragGestureChanged>(e => _controller.OnDragChanged(e, cell));
			cell.RegisterCallback<DragGestureEnded>(e => _controller.OnDragEnded(e, cell));
			Add(cell);
		}
	}
}
