/*
 * A view with a UXML factory and a Bind that does nothing.
 */
using UnityEngine;

namespace Highrise.UI
{
	public class UIUserGrabPlusCell : UIView
	{
		public new class UxmlFactory : UxmlViewFactory<UIUserGrabPlusCell, UxmlTraits> {}

		protected override void Bind()
		{
		}
	}
}
