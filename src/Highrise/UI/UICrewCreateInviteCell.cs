/*
 * Declares an empty view cell and the factory that lets UXML markup create it.
 */
using Highrise.Client;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UICrewCreateInviteCell : UIView
	{
		public UICrewCreateInviteCell()
		{
			
		}

		public new class UxmlFactory : UxmlViewFactory<UICrewCreateInviteCell, VisualElement.UxmlTraits>
		{ }
	}
}
