/*
 * Declares a popover view with a text label, an image, an anchor element and a nested UXML
 * factory.
 */
using UnityEngine.UIElements;


namespace JalmeTro.UI;

public class UITextPopover : UIView
{
	public UILabel _textContainer;

	public UIImage _carrot;

	public VisualElement _anchor;

	public class UxmlFactory : UxmlViewFactory<UITextPopover, VisualElement.UxmlTraits>
	{
	}
}
