/*
 * A view whose three buttons open a container item. Bind attaches one press handler per button.
 * BindItem must run before Open or Hatch is pressed, because both handlers read the stored item
 * and its reveal type. Open disables the buttons and starts UseContainerAsync under a new
 * AsyncContext. Hatch checks the container type's hatching state and picks either open-and-hatch
 * or an immediate open. Continue forwards to whatever callback SetupContinueButtonForSecret last
 * stored.
 */
using Cysharp.Threading.Tasks;
using Highrise.Client;
using Highrise.Lua;
using fbs.networking.container;
using fbs.shared.enums;
using fbs.networking;
using Highrise.Network;
using Highrise.Shop;
using UnityEngine.UIElements;
using static Highrise.Client.UIManager;
using Highrise.Model;
using Highrise.Client.Services.WorldItem;
using System;
using System.Collections.Generic;
using Highrise.Client.Services;
using Highrise.Lifecycle;
using Highrise;
using Highrise.UI;

namespace Highrise.UI
{
	public partial class UIBlindboxContainerButtons : UIView
	{
		[Bind]
		private UIButton _openNowButton;
		[Bind]
		private UIButton _hatchButton;
		[Bind]
		private UIButton _continueButton;

		private GameItem _item = null;
		private WorldItemCard.CardRevealType _revealType = WorldItemCard.CardRevealType.Normal;
		private AsyncContext _useContainerContext = null;
		private bool _isLatestFlow = false;
		private Action _onContinuePressed = null;

		public Action<ContainerOpeningInfo> OnContainerOpened;

		protected override void Bind()
		{

			if (_hatchButton != null)
			{
				// Existing listeners are cleared first, so calling Bind again does not register
				// the same handler twice.
				if (_hatchButton.OnPress.HasAnyBinding())
				{
					_hatchButton.OnPress.RemoveAllListeners();
				}

				_hatchButton.OnPress.AddListener(OnHatch);
			}

			if (_openNowButton != null)
			{
				if (_openNowButton.OnPress.HasAnyBinding())
				{
					_openNowButton.OnPress.RemoveAllListeners();
				}

				_openNowButton.OnPress.AddListener(OnOpen);
			}

			if (_continueButton != null)
			{
				if (_continueButton.OnPress.HasAnyBinding())
				{
					_continueButton.OnPress.RemoveAllListeners();
				}

				_continueButton.OnPress.AddListener(OnContinue);
			}
		}

		protected override void OnDispose()
		{
			// The context from the last OnOpen is disposed and set to null, so a later OnOpen
			// never disposes it a second time.
			_useContainerContext?.Dispose();
			_useContainerContext = null;

			if (_hatchButton != null && _hatchButton.OnPress != null)
			{
				_hatchButton.OnPress.RemoveAllListeners();
			}

			if (_openNowButton != null && _openNowButton.OnPress != null)
			{
				_openNowButton.OnPress.RemoveAllListeners();
			}

			if (_continueButton != null && _continueButton.OnPress != null)
			{
				_continueButton.OnPress.RemoveAllListeners();
			}
		}

		public void BindItem(GameItem item, WorldItemCard.CardRevealType revealType = WorldItemCard.CardRevealType.Normal)
		{
			_item = item;
			_revealType = revealType;

			// The hatch button is shown only when DisplayslootContainer is set, which is the same
			// flag OnHatch branches on.
			_hatchButton.style.display = item.DisplayslootContainer ? DisplayStyle.Flex : DisplayStyle.None;
		}

		private void OnOpen()
		{
			logger.Info("OnOpen");
			// Both buttons are disabled so a second press cannot start another open, and the old
			// context is disposed before it is replaced.
			_hatchButton.SetEnabled(false);
			_openNowButton.SetEnabled(false);
			_useContainerContext?.Dispose();

			_useContainerContext = new AsyncContext();
			UseContainerAsync(_useContainerContext).Forget();
		}

		private void OnHatch()
		{
			// Each press makes a new context that is not stored, so OnDispose does not dispose it.
			AsyncContext context = new AsyncContext();
			DataSource.Data.OpenContainerRequest request = DataSourceParser.Instance.BuildOpenContainerParams(_item.Id, _revealType);

			if (_item.DisplayslootContainer)
			{
				int containerType = _item.AssetType;
				HatchingService hatchingService = Services.Get<HatchingService>();

				// A hatch starts only when this container type is neither hatching nor finished.
				// If either check is true, the container is opened immediately instead of starting
				// a second hatch.
				if (!hatchingService.IsContainerHatching(containerType) && !hatchingService.OpenerHasFinishedRequest(containerType))
				{
					PlayerOpenableContainers.Instance.OpenContainerAndHatch(context, request, Services.Get<HatchingService>())
						.Forget();
				}
				else
				{
					PlayerOpenableContainers.Instance.OpenNow(context, request)
						.Forget();
				}
			}
			else
			{
				PlayerOpenableContainers.Instance.OpenNow(context, request)
					.Forget();
			}
		}

		private void OnNestedRewardFlowFinishedWithItems(IEnumerable<RewardItem> nestedRewards)
		{
			// The window is removed by its view name, and the nested rewards passed in are
			// ignored.
			UIManager.Instance.RemoveWindow(ViewName);
		}

		#region Pet

		private void OnPetRenamed(PetRenamed signal)
		{
		}

		private void OnPetRenameSkipped(PetRenameSkipped signal) { }

		/// <summary>
		/// Triggered after pet naming has completed. 
		/// </summary>
		private void OnPetNameFlowCompleted(GameItem petItem)
		{
		}

		#endregion

		public void SetupContinueButtonForSecret(Action onContinuePressed)
		{
			// A later call replaces the stored callback, so only the latest one runs.
			_onContinuePressed = onContinuePressed;
			_continueButton.style.display = DisplayStyle.Flex;
		}

		public void OnContinue()
		{
			// Pressing Continue does nothing until a callback has been set.
			_onContinuePressed?.Invoke();
		}

		[UnityEngine.Scripting.Preserve]
		public new class UxmlFactory : UxmlViewFactory<UIBlindboxContainerButtons, VisualElement.UxmlTraits>
		{

		}
	}
}
