/*
 * A UIView that binds one container element, keeps a half-second throttler and a selected link,
 * and exposes a link-press callback; its nested UxmlFactory lets UXML markup create it.
 */
using System.Collections.Generic;
using Highrise.Localization;
using Highrise.Shop;
using PZ.Core;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UIEventGrabs : UIView
	{
		/// <summary>
		/// Public delegate field with no initializer, so it is null until a handler is assigned.
		/// </summary>
		public System.Action<ShopPageLink> OnLinkPress;
		
		private readonly Throttler _linkThrottler = new(0.5f);

		#region 11s Bindings

		[Bind] private VisualElement _container;

		#endregion

		private ShopPageLink _selectedLink;

		public static UIEventGrabs Instantiate(IEnumerable<ShopPageLink> links)
		{
			return null;
		}

		private void BindContent(IEnumerable<ShopPageLink> links)
		{
		}

		private void OnLinkClick(ShopPageLink link)
		{
		}

		private void SelectLink()
		{
		}

		public class UxmlFactory : UxmlViewFactory<UIEventGrabs, VisualElement.UxmlTraits> { }
	}
}
