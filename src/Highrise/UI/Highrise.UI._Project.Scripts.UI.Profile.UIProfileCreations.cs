/*
 * Declares a profile view with a bound cell collection, a create-room button, a user, and a flag
 * for whether initial data was fetched.
 */
using System.Runtime.CompilerServices;
using Highrise;
using Highrise.Signals;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UIProfileCreations : UIView
	{
		[Bind]
		private UICollectionCells _cells;

		[Bind]
		private VisualElement _createRoomButton;

		private User _user;

		private bool _initialDataFetched;

		[Preserve]
		public new class UxmlFactory : UxmlViewFactory<UIProfileCreations, VisualElement.UxmlTraits>
		{
		}
	}
}
