/*
 * Runs the showcase part of an item-info screen by opening add-to-showcase and
 * remove-from-showcase popups. SetUp stores the configuration and the close callback. When
 * showcase info is present, SetUp opens a popup right away: RoomShowcase opens the add popup and
 * MoreItems opens the remove popup. The buttons open the same popups. Each popup gets the
 * showcased list, the item at ShowcaseIndex and the close callback. AddToShowcase(item, add) sends
 * the change through ShowcaseManager, and its callback mirrors the change in the local showcased
 * list.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Highrise.UI
{
	/// <summary>
	/// A UI view that manages the display and interaction of the showcase screen for a displayed item info.
	/// </summary>
	[TokenObject("ui.item_info_showcase")]
	public class UIItemInfoShowcase : UIView
	{
		[Preserve]
		public class UxmlFactory : UxmlViewFactory<UIItemInfoShowcase, UxmlTraits> { }

		[Bind]
		private UIButton _showcaseButton;
		[Bind]
		private UIButton _removeFromShowcasesButton;
		[Bind]
		private UIButton _messageUserButton;
		
		private ItemInfoConfiguration? _configuration;
		private System.Action _onClose;

		/// <summary>
		/// The add and remove handlers read _configuration.Value, so these buttons must only be
		/// pressed after SetUp has stored a configuration with showcase info.
		/// </summary>
		protected override void Bind()
		{
			_showcaseButton.clicked += AddToShowcase;
			_removeFromShowcasesButton.clicked += RemoveFromShowcase;
			_messageUserButton.clicked += OnMessageUserPress;
		}

		public void SetUp(
			ItemInfoConfiguration configuration,
			System.Action onClose)
		{
			_configuration = configuration;
			_onClose = onClose;
			
			// With no showcase info nothing is opened or sent; the configuration is only kept.
			if (configuration.ShowcaseConfiguration.HasValue)
				SetUp(configuration.ShowcaseConfiguration.Value);
		}

		private void SetUp(ItemInfoConfiguration.ShowcaseInfo showcaseInfo)
		{
			switch (showcaseInfo.ShowcaseType)
			{
				case ItemInfoConfiguration.ShowcaseType.RoomShowcase:
					AddToShowcase();
					break;
				case ItemInfoConfiguration.ShowcaseType.MoreItems:
					RemoveFromShowcase();
					break;
				// Any other showcase type opens no popup.
				default:
					break;
			}
		}

		private void AddToShowcase()
		{
			// CurrentItem is looked up by ShowcaseIndex in Items. For example, index 2 picks the
			// third item.
			Game.Instance.OpenPopup(UIAddToShowcases.Instantiate(new AddToShowcaseArguments
			{
				Items = _configuration.Value.ShowcaseConfiguration.Value.ShowcasedItems,
				CurrentItem = _configuration.Value.Items[_configuration.Value.ShowcaseConfiguration.Value.ShowcaseIndex],
				OnClose = _onClose
			}));
		}

		private void RemoveFromShowcase()
		{
			Game.Instance.OpenPopup(UIRemoveFromShowcases.Instantiate(new RemoveFromShowcaseArguments
			{
				Items = _configuration.Value.ShowcaseConfiguration.Value.ShowcasedItems,
				CurrentItem = _configuration.Value.Items[_configuration.Value.ShowcaseConfiguration.Value.ShowcaseIndex],
				OnClose = _onClose
			}));
		}

		public void AddToShowcase(GameItem item, bool add)
		{
			// The showcase's owner; the request itself goes for the signed-in user's showcase.
			var subjectId = _configuration?.ShowcaseConfiguration?.Owner?.Id;
			// The callback runs whenever the manager invokes it and updates the same
			// ShowcasedItems list that was handed to the popups.
			ShowcaseManager.Instance.AddToShowcase(item, add,
				 () => {
					// With no configuration or no showcase info, there is no local list to update.
					if (!_configuration.HasValue || !_configuration.Value.ShowcaseConfiguration.HasValue)
						return;

					// Adding appends the item. Removing takes out its first match only.
					if (add)
						_configuration.Value.ShowcaseConfiguration.Value.ShowcasedItems.Add(item);
					else
						_configuration.Value.ShowcaseConfiguration.Value.ShowcasedItems.Remove(item);
				 }
				 );
		}
		
		public void OnMessageUserPress()
		{
		}

		private void Close()
		{
			_onClose?.Invoke();
		}
	}
}
