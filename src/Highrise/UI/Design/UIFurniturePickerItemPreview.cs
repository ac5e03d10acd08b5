using UnityEngine;
namespace Highrise.UI.Design;

/// <summary>
/// The picker's preview of a long-pressed piece: its name, stack, image and the bounds it springs from.
/// </summary>
public class UIFurniturePickerItemPreview : UIView
{
	public Rect ParentBounds { get; set; }
	public string ItemName { get; set; }
	public string StackId { get; set; }
	public string ImageUrl { get; set; }
	public GameItem ThumbnailItem { get; set; }
	public Rect SpringRoom { get; set; }
}
