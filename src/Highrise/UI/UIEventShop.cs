/*
 * Builds the event shop view for the currently active event, themed from that event's theme. Bind
 * sets up the logo and banner, then wires two buttons that open the same floating "window_posed"
 * panel with different content: a list of the event's collectibles, or a super-boost list filled
 * by a state handler. Both open paths show the panel and add the "open" class. Both close paths
 * remove that class and hide the panel once its transition ends. The handlers work on elements
 * that Bind's setup methods find once and capture in closures.
 */
using System.Collections.Generic;
using JetBrains.Annotations;
using Highrise.Client;
using Highrise.Event;
using Highrise.Notifications;
using Highrise.Shop;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	/// <summary>
	/// User interface for the event shop
	/// </summary>
	public class UIEventShop : UIView
	{
		/// <summary>
		/// Takes in the UxmlTraits for the VisualElements and VisualElement properties.
		/// </summary>
		public class UxmlFactory : UxmlViewFactory<UIEventShop, VisualElement.UxmlTraits>
		{ }

		/// <summary>
		/// Loads the view from the "EventSuperBoost/eventShop-root" template.
		/// </summary>
		public static UIEventShop Instantiate() => UIView.Instantiate<UIEventShop>("EventSuperBoost/eventShop-root");
		
		/// <summary>
		/// Content root that both panel setups search for their named elements.
		/// </summary>
		[Bind] private VisualElement _content;

		/// <summary>
		/// Theme of the active event, set in Bind and later read for the collection button's label.
		/// </summary>
		private EventTheme _theme;

		protected override void Bind()
		{
			// Get the event
			Event.Event activeEvent = EventManager.Instance.ActiveEvent;
			// Without an active event theme nothing is bound, so the logo, banner and both panels
			// stay unwired.
			if (activeEvent?.Theme == null)
				return;

			// Setup the theme
			_theme = EventTheme.Get(activeEvent.Theme.EventThemeId);
			if (_theme == null)
				return;

			// A single logo is set once. Several logos rotate every 2000 ms with a wrapping index;
			// with three logos the order is 0, 1, 2, 0, and so on.
			if (_theme.Logos != null && _theme.Logos.Length > 0)
			{
				var logos = Root.Q("logo", "pill");
				var logosAction = logos.schedule;
				if (_theme.Logos.Length == 1)
					logosAction.Execute(() => logos.style.backgroundImage = _theme.Logos[0]);
				else
				{
					int index = 0;
					logosAction.Execute(() =>
					{
						logos.style.backgroundImage = _theme.Logos[index];
						if (++index == _theme.Logos.Length)
							index = 0;
					}).Every(2000);
				}
			}

			// Bind the shop
			AddEventCollection();
			AddEventGrabs();

			// Every 50 ms, any inline right offset on the banner is reset to null, so the
			// stylesheet value applies again.
			var banner = Root.Q("banner-root");
			banner.schedule.Execute(() => banner.style.right = StyleKeyword.Null).Every(50);
		}

		private void AddEventCollection()
		{
			Event.Event activeEvent = EventManager.Instance.ActiveEvent;
			// Both panel setups run only while the event is in the Running state, and each returns
			// quietly if any required element is missing.
			if (activeEvent.State != EventState.Running)
				return;

			var floatingPanelDragHandle = _content.Q("slab");
			if (floatingPanelDragHandle == null)
				return;

			// The "mask" element is only checked for presence; it is not used after this check.
			var floatingPanelHandle = floatingPanelDragHandle.Q("mask");
			if (floatingPanelHandle == null)
				return;

			var floatingPanel = floatingPanelDragHandle.Q("window_posed");
			if (floatingPanel == null)
				return;

			var floatingPanelButton = _content.Q("portal-top-right");
			if (floatingPanelButton == null)
				return;

			var floatingPanelListView = floatingPanel.Q<ListView>("item_list");
			if (floatingPanelListView == null)
				return;

			var floatingPanelCloseButton = floatingPanel.Q("close-btn");
			if (floatingPanelCloseButton == null)
				return;

			var floatingPanelButtonText = floatingPanelButton.Q<UILabel>("text");
			if (floatingPanelButtonText != null && _theme?.ShopText != null)
				floatingPanelButtonText.SetText(_theme.ShopText.Text);

			floatingPanelButton.UnregisterCallback<ClickEvent>(OnOpenCollectionPanel);
			floatingPanelButton.RegisterCallback<ClickEvent>(OnOpenCollectionPanel);

			floatingPanelCloseButton.UnregisterCallback<ClickEvent>(OnCloseCollectionPanel);
			floatingPanelCloseButton.RegisterCallback<ClickEvent>(OnCloseCollectionPanel);

			floatingPanelListView.selectionType = SelectionType.None;

			void OnOpenCollectionPanel(ClickEvent e)
			{
				e?.StopPropagation();
				e?.StopImmediatePropagation();

				floatingPanel.AddToClassList("open");
				floatingPanel.style.display = DisplayStyle.Flex;
				floatingPanelButton.style.display = DisplayStyle.None;

				// Collectibles are grouped by asset file name, and keys keep first-seen order. For
				// example, items A(x.png), B(y.png) and C(x.png) give the keys [x.png, y.png],
				// with x.png mapping to [A, C].
				Dictionary<string, List<CollectibleItem>> dictionary = new  Dictionary<string, List<CollectibleItem>>();
				List<string> keys = new List<string>();

				string eventAssetBundleURL = AssetTool.CurrentBundleInfo?.GetBundleURL();

				// When a bundle URL is known, keys are prefixed with it and each row shows only
				// the first item of its group. Otherwise each row shows the whole group.
				bool useDictionary = eventAssetBundleURL != null;
				if(useDictionary)
				{
					foreach(var currentCollectible in activeEvent.Collectibles)
					{
						foreach(var item in currentCollectible.Items)
						{
							string assetFileName = eventAssetBundleURL + "/" + item.AssetFileName;

							if(!dictionary.ContainsKey(assetFileName))
							{
								dictionary.Add(assetFileName, new List<CollectibleItem>());
								keys.Add(assetFileName);
							}

							List<CollectibleItem> list = dictionary[assetFileName];
							list.Add(item);
						}
					}

					floatingPanelListView.makeItem = () 
						=> UIView.Instantiate<UIEventCollectibleItem>("Shop/eventShopCollectionItem");
				}
				else
				{
					foreach(var currentCollectible in activeEvent.Collectibles)
					{
						foreach(var item in currentCollectible.Items)
						{
							if(!dictionary.ContainsKey(item.AssetFileName))
							{
								dictionary.Add(item.AssetFileName, new List<CollectibleItem>());
								keys.Add(item.AssetFileName);
							}

							List<CollectibleItem> list = dictionary[item.AssetFileName];
							list.Add(item);
						}
					}

					floatingPanelListView.makeItem = () 
						=> UIView.Instantiate<UIEventCollectibleGroup>("Shop/eventShopCollectionGroupItem");
				}

				// Rows are matched to keys by index, so every key indexes a non-empty list.
				floatingPanelListView.bindItem = (view, index) =>
				{
					if (view is UIEventCollectibleItem item)
					{
						item.Setup(dictionary[keys[index]][0]);
						return;
					}

					if (view is not UIEventCollectibleGroup group)
						return;

					group.Setup(dictionary[keys[index]]);
				};

				floatingPanelListView.SetItemsSource(keys);
				floatingPanelListView.ScrollToItem(0);
			}

			void OnCloseCollectionPanel(ClickEvent e)
			{
				VisualElement root = floatingPanel;
				floatingPanel.RemoveFromClassList("open");
				floatingPanelButton.style.display = DisplayStyle.Flex;
				
				// The listener is removed after 999 ms even if no transition end arrives; in that
				// case the panel keeps its current display value.
				floatingPanel.schedule.Execute(() => floatingPanel.UnregisterCallback<TransitionEndEvent>(OnFade)).ExecuteLater(999);
				floatingPanel.RegisterCallback<TransitionEndEvent>(OnFade);
				void OnFade(TransitionEndEvent e)
				{
					floatingPanel.UnregisterCallback<TransitionEndEvent>(OnFade);
					root.style.display = DisplayStyle.None;
					e?.StopPropagation();
				}

				e?.StopPropagation();
			}
		}

		private void AddEventGrabs()
		{
			Event.Event activeEvent = EventManager.Instance.ActiveEvent;
			if (activeEvent.State != EventState.Running)
				return;

			var floatingPanelDragHandle = _content.Q("slab");
			if (floatingPanelDragHandle == null)
				return;

			var floatingPanelHandle = floatingPanelDragHandle.Q("mask");
			if (floatingPanelHandle == null)
				return;

			var floatingPanel = floatingPanelDragHandle.Q("window_posed");
			if (floatingPanel == null)
				return;

			// Finds the same slab and window_posed panel as the collection setup, but uses the
			// "super-boost" button and the "list" container.
			var floatingPanelButton = _content.Q("super-boost");
			if (floatingPanelButton == null)
				return;

			var floatingPanelList = floatingPanel.Q("list");
			if (floatingPanelList == null)
				return;

			var floatingPanelCloseButton = floatingPanel.Q("close-btn");
			if (floatingPanelCloseButton == null)
				return;

			floatingPanelButton.UnregisterCallback<ClickEvent>(OnOpenPanel);
			floatingPanelButton.RegisterCallback<ClickEvent>(OnOpenPanel);

			floatingPanelCloseButton.UnregisterCallback<ClickEvent>(OnClosePanel);
			floatingPanelCloseButton.RegisterCallback<ClickEvent>(OnClosePanel);
			
			void OnOpenPanel(ClickEvent e)
            {
				e?.StopPropagation();
				e?.StopImmediatePropagation();

				// The list is emptied before a new UIEventShopStateHandler is attached, so each
				// opening rebuilds the content.
				floatingPanelList.Clear();

				floatingPanel.AddToClassList("open");
				floatingPanel.style.display = DisplayStyle.Flex;
				// Unlike the collection panel, this path also shows the slab and leaves the
				// opening button visible.
				floatingPanelDragHandle.style.display = DisplayStyle.Flex;

				var stateHandler = Factory.AttachUI<UIEventShopStateHandler>(floatingPanelList);
				stateHandler?.Initialize();
			}

			void OnClosePanel(ClickEvent e)
            {
				VisualElement root = floatingPanel;
				floatingPanel.RemoveFromClassList("open");
				
				floatingPanel.schedule.Execute(() => floatingPanel.UnregisterCallback<TransitionEndEvent>(OnFade)).ExecuteLater(999);
				floatingPanel.RegisterCallback<TransitionEndEvent>(OnFade);
				void OnFade(TransitionEndEvent e)
				{
					floatingPanel.UnregisterCallback<TransitionEndEvent>(OnFade);
					root.style.display = DisplayStyle.None;
					e?.StopPropagation();
				}

				e?.StopPropagation();
            }
		}

		/// <summary>
		/// Runs the link's action when a link is given and does nothing for null.
		/// </summary>
		private static void OnEventGrabLinkPressed(ShopPageLink link)
		{
			link?.Execute();
		}
	}
}
