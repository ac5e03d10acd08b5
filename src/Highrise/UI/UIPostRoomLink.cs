/*
 * A view for a post's room link, holding labels for a room name and a count with its icon. It is
 * set up through BindLocation, with a Default or Alternative style, and through BindCallToAction.
 * It is created from UXML by its factory.
 */
using Highrise.Helpers;
using Highrise.Systems;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UIPostRoomLink : UIView
	{
		public void BindLocation(ILocationInfo location, UIPostRoomLink.Style style = UIPostRoomLink.Style.Default)
		{
		}

		public void BindCallToAction(string callToAction)
		{
		}

		public UIPostRoomLink()
		{
		}

		[Bind]
		private UILabel _roomName;

		[Bind]
		private UIImage _roomCountIcon;

		[Bind]
		private UILabel _roomCount;

		/// <summary>
		/// Preserve keeps the factory from being removed by Unity's managed code stripping, because
		/// it is only reached through UXML.
		/// </summary>
		[Preserve]
		public class UxmlFactory : UxmlViewFactory<UIPostRoomLink, VisualElement.UxmlTraits>
		{
			public UxmlFactory()
			{
			}
		}

		public enum Style
		{
			Default,
			Alternative
		}
	}
}
