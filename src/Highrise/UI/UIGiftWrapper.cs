/*
 * Creates a view, initializes it and then moves a given element, renamed "fromWrapper", into the
 * content container of the wrapper field. Wrap reads the bound _wrapper field, so Initialize runs
 * first.
 */
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI;

public class UIGiftWrapper : UIView
{
	[Preserve]
	public class UxmlFactory : UxmlViewFactory<UIGiftWrapper, UxmlTraits>
	{
	}

	[Bind]
	private VisualElement _wrapper;

	public static UIGiftWrapper Instantiate(VisualElement viewToWrap)
	{
		UIGiftWrapper uIGiftWrapper = new UIGiftWrapper();
		uIGiftWrapper.Initialize();
		uIGiftWrapper.Wrap(viewToWrap);
		return uIGiftWrapper;
	}

	private void Wrap(VisualElement viewToWrap)
	{
		viewToWrap.name = "fromWrapper";
		_wrapper.contentContainer.Add(viewToWrap);
	}
}
