/*
 * Screen for sending one owned gift to a chosen user. Instantiate reuses the existing sendGift
 * subview or creates one, then calls SetUp. SetUp stores the receiver id and the gift, fills the
 * item card's name and image, and starts the animation. It reads _itemCard, which is assigned only
 * in Bind. Bind makes taps on the gift container or the tap label toggle the container's enabled
 * class, and sends the send button to a confirmation alert. Confirming that alert only plays a
 * success haptic.
 */
using System;
using Highrise.Containers;
using Highrise.Haptics;
using Highrise.Loaders;
using Highrise.Notifications;
using Highrise.Service;
using Highrise.UI.Components.Gifts;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI;

public partial class UISendGift : UINavigationView
{
	[Preserve]
	public new class UxmlFactory : UxmlViewFactory<UISendGift, VisualElement.UxmlTraits>
	{
	}

	private const int AutoCloseDuration = 800;

	[Bind]
	private UILabel _sendAGiftTo;

	[Bind]
	private UIButton _sendButton;

	[Bind]
	private UIUserThumbnail _receiverThumbnail;

	[Bind]
	private UILabel _receiverUsername;

	[Bind]
	private UIWallet _wallet;

	[Bind]
	private UIImage _rewardAnimation;

	[Bind]
	private VisualElement _giftContainer;

	[Bind]
	private VisualElement _giftSentLabel;

	private string _userId;

	private ContainerItem _ownedGiftItem;

	private VisualElement _itemCard;

	private VisualElement _tapLabel;

	public static UISendGift Instantiate(string userId, ContainerItem containerItem)
	{
		UIView dataScreenFor = Singleton<UINavigationController>.Instance.GetDataScreenFor("sendGift");
		// Looking up the subview first means repeated calls reuse a single screen instead of
		// stacking new ones.
		UISendGift uISendGift = dataScreenFor.TryGetSubview("sendGift") ?? dataScreenFor.InstantiateSubview("sendGift");
		uISendGift.SetUp(userId, containerItem);
		return uISendGift;
	}

	private void SetUp(string userId, ContainerItem gift)
	{
		_userId = userId;
		_ownedGiftItem = gift;
		SetupReceiverData(_userId);
		VisualElement visualElement = base._sceneRoot.Q<VisualElement>("itemContainer");
		// The item container gets 20 extra bottom padding only when the target frame rate is
		// exactly 60.
		if (FrameTiming.TargetFrameRate == 60)
		{
			visualElement.style.paddingBottom = 20f;
		}
		UIImage element = _itemCard.GetElement<UIImage>("image");
		_itemCard.GetElement<UIUserThumbnail>("UserThumbnail");
		_itemCard.GetElement<UIProgressRing>("cooldown_ring");
		UILabel element2 = _itemCard.GetElement<UILabel>("name");
		bool isGifting = Session.UserModel.Gifting;
		// Label priority: the session's own gifting state wins, then this item's gifting-to-user
		// state, and otherwise the gift's substituted localized name.
		if (isGifting)
		{
			element2.text = "gifts_currently_gifting".ReplaceColor("pink", "openSansExtraBold");
		}
		else
		{
			ContainerItem containerItem = _ownedGiftItem;
			if (containerItem != null && containerItem.Gifting)
			{
				element2.text = "gifts_gifting_to_user".LocFormat(gift.GiftingUsername);
			}
			else
			{
				element2.text = Session.Get<Substitutions>().Substitute(_ownedGiftItem.definition.LocTerm_Name);
			}
		}
		ImageLoader.LoadCat(element, gift.definition);
		SetupAnimation();
	}

	private void OnItemPress()
	{
		ToggleCardVisibility();
	}

	private void ToggleCardVisibility()
	{
		// Flips the state: if the container already has the enabled class it is turned off,
		// otherwise it is turned on.
		_giftContainer.SetAttrEnabled(UssClasses.Custom.Enabled, !_giftContainer.ClassListContains(UssClasses.Custom.Enabled));
	}

	protected override void Bind()
	{
		TimeProgress.Init();
		_itemCard = _giftContainer.Q<VisualElement>("itemCard");
		_tapLabel = _giftContainer.Q<VisualElement>("tap-label");
		_giftContainer.AddManipulator(new Clickable(OnItemPress));
		_tapLabel.AddManipulator(new Clickable(OnItemPress));
		_wallet.Display = true;
		_sendButton.clicked(OnSendButtonPress, Sound.ButtonConfirm);
	}

	private void OnSendButtonPress()
	{
		ShowSendConfirmationPopup();
	}

	private void ShowSendConfirmationPopup()
	{
		ConfirmAlert confirmAlert = new ConfirmAlert(delegate
		{
			DoSendGift();
		});
		// The format gets the gift's LocTerm_Name as the first argument and the receiver name,
		// read back from its label, with an @ prefix in bold as the second.
		confirmAlert.Description = string.Format(Session.GetString("gifts_send_alert_description", Array.Empty<object>()), _ownedGiftItem.definition.LocTerm_Name, "<b>@" + _receiverUsername.text + "</b>");
		confirmAlert.Show(this);
	}

	private void DoSendGift()
	{
		Haptic.Play(HapticType.Success);
	}

	protected override void OnDisplayEnd()
	{
		// The screen destroys itself at the end of display only when it is the owner.
		if (IsOwner)
		{
			Destroy();
		}
	}
}
