/*
 * Shows a navigation screen of looks similar to one game item, split into Top and Recent tabs.
 * Instantiate loads the view asset and runs Setup during design setup. Setup stores the item,
 * makes this screen the tab view's page provider, wires tab buttons to pages and logs a view
 * event. Bind later builds the title from the stored item's display name, so Setup must run first.
 */
using System;
using System.Collections.Generic;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Highrise.Analytics;

namespace Highrise.UI
{
	public class UIBrowseSimilarLooks : UINavigationView, UITabPageViewProvider, UIPageViewProvider
	{
		[Preserve]
		public new class UxmlFactory : UxmlViewFactory<UIBrowseSimilarLooks, VisualElement.UxmlTraits>
		{
			public UxmlFactory()
			{
			}
		}

		private enum BrowseMode
		{
			Top,
			Recent
		}

		private GameItem _item;

		[Bind] private UITabPageView _tabPageView;

		public static UIBrowseSimilarLooks Instantiate(GameItem item)
		{
			return UIViewAsset<UIBrowseSimilarLooks>.Instantiate(asset: AssetBundleManager.LoadAssetImmediate<VisualTreeAsset>(assetBundle: UIViewAsset<UIBrowseSimilarLooks>.bundle, assetName: UIViewAsset<UIBrowseSimilarLooks>.asset), doDesignSetup: delegate(UIBrowseSimilarLooks c)
			{
				c.Setup(item: item);
			});
		}

		private void Setup(GameItem item)
		{
			this._item = item;
			this._tabPageView.Provider = this;
			SetUpTabs();
			EventTracking.TrackSimilarLooksViewed(itemInstanceId: item.Id);
		}

		private void SetUpTabs()
		{
			// Keys come from TabTitleForPage, so each button title maps back to page 0 or 1. A
			// title outside the map does nothing.
			Dictionary<string, Action> obj = new Dictionary<string, Action>
			{
				[this.TabTitleForPage(index: 0)] = delegate { this._tabPageView.SetPage(0); },
				[this.TabTitleForPage(index: 1)] = delegate { this._tabPageView.SetPage(1); }
			};
			this._tabPageView.onButtonClicked += delegate(string title)
			{
				if (obj.TryGetValue(title, out Action action))
				{
					action();
				}
			};
		}

		protected override void Bind()
		{
			base.Bind();
			base.Title = string.Format(format: UIViewAsset<UIBrowseSimilarLooks>.titleFormat, arg0: this._item.DisplayName);
			base.searchVisible = true;
		}

		public UIView ViewForPage(int index)
		{
			UIView uIView = this._tabPageView.DequeuePage(page: index);
			uIView.supportsParentScrolling = true;
			return uIView;
		}

		public VisualElement TabForPage(int index)
		{
			return null;
		}

		public string TabTitleForPage(int index)
		{
			// Any index other than 0 yields Recent, so the tab titles are "Top" and "Recent".
			return ((index == 0) ? BrowseMode.Top : BrowseMode.Recent).ToString();
		}

		private void ClearTabButtonHandler()
		{
			// Assigning null drops every handler on this delegate, not only the one SetUpTabs
			// added.
			this._tabPageView.onButtonClicked = null;
		}
	}
}
