using System;
using Highrise.Internal;
using Highrise.Inbox;

namespace Highrise.UI
{
    /// <summary>
    /// Inbox row for one gift: sender image and title, contained items, claim state and expiry
    /// notice.
    /// </summary>
    public class UIGiftCell : UIRecyclableCell
    {
        public const string UssGiftCell = "gift-cell";
        public const string UssGiftCellExpired = "gift-cell--expired";

        /// <summary>
        /// Receives the gift id and false; this cell never passes true.
        /// </summary>
        public Action<string, bool> OnClaim;

        /// <summary>
        /// 礼物
        /// </summary>
        private Gift _gift;

        [Bind("box-image")]
        private UIImage _boxImage;

        [Bind("title")]
        private UILabel _titleLabel;

        [Bind("claim-button")]
        private UIButton _claimButton;

        [Bind("claimed-button")]
        private UIButton _claimedButton;

        [Bind("claimed")]
        private UILabel _claimedLabel;

        [Bind("claim-button-label")]
        private UILabel _claimButtonLabel;

        [Bind("items-section")]
        private UICollectionSection _itemsSection;

        [Bind("expired-container")]
        private UnityEngine.UIElements.VisualElement _expiredContainer;

        [Bind("expired-label")]
        private UILabel _expiredLabel;

        public static UIGiftCell Instantiate()
        {
            return DefaultControlsFactory.m_fal<UIGiftCell>("Data/UI/gift-cell");
        }

        public UIGiftCell()
        {
        }

        protected override void Bind()
        {
            _cellRoot.AddToClassList("gift-cell");
            _claimButton.On("pointerup", OnClaimButtonClicked, false, false);
            // The sound depends on the pressed cell type: reward-summary cells with image support
            // get the chest sound, all others the loot sound.
            _itemsSection.OnCellPress += delegate(UIView v, int i)
            {
                if (v is UIRewardsSummaryCell uIRewardsSummaryCell && uIRewardsSummaryCell.HasImageSupport)
                {
                    MonoBehaviourSingleton<AudioManager>.m_b_Instance.m_bg("sfx_ui_chest_open");
                }
                else
                {
                    MonoBehaviourSingleton<AudioManager>.m_b_Instance.m_bg("sfx_ui_loot_get");
                }
            };
        }

        /// <summary>
        /// Can be called again on a recycled cell, so every visual state is set explicitly instead
        /// of assumed from a fresh layout.
        /// </summary>
        public void BindGift(Gift gift)
        {
            _gift = gift;
            _titleLabel.Text = GetGiftTitle(_gift);

            // Runs before the claim state is applied; it reads _gift, so _gift must be assigned
            // first.
            PresentExpired(_gift);

            BindCommon(_claimedButton, gift, HideClaimButton, ShowClaimButton);
            switch (gift.PresentedByUserProfile.Type)
            {
                case AccountType.User:
                {
                    // Only user senders get an avatar; the header button is removed because the
                    // title already names the sender.
                    gift.PresentedByUserProfile.User.cg8(_boxImage.Image);
                    UIButton headerButton2 = _headerButton;
                    if (headerButton2 != null)
                    {
                        headerButton2.RemoveFromHierarchy();
                    }
                    break;
                }

                default:
                    _boxImage.PresentNoImage();
                    PresentHeader(string.Empty, false);
                    break;
            }

            bool flag = _gift.Type == GiftType.ImmediateClaimable;
            bool flag2 = _gift.Type == GiftType.Exchangeable;

            // Claim and claimed buttons are mutually exclusive. A gift type other than
            // immediate-claimable or exchangeable shows a disabled claim button rather than hiding
            // it.
            _claimButton.Visible = !_gift.Claimed;
            _claimedButton.Visible = _gift.Claimed;
            _claimButton.SetEnabled(flag || flag2);
            _claimButtonLabel.text = Localization.UI_CLAIM;

            PresentClaimed();
            // A new provider is registered on every bind so a recycled cell never shows the
            // previous gift's items.
            _itemsSection.RegisterProvider(new UIGiftCellCollectionProvider(_gift.PresentedItem.Items));
        }

        private void OpenUserProfile(User user)
        {
            Action onDismiss = delegate ()
            {
                UIDynamicBackground.Instance.BlurOff();
                UI.Main.DismissCover();
            };

            UI.Main.Present<UIProfile>(delegate (UIProfile ui)
            {
                UIDynamicBackground.Instance.BlurOn();
                _ = ui.BindUser(user, onDismiss);
            });

        }

        private void OnWrappedGiftPress()
        {
            UI.Main.Present<UIGiftWrappedDetailsView>(delegate (UIGiftWrappedDetailsView view)
            {
                view.Bind(delegate ()
                {
                    UI.Main.DismissCover();
                }, _gift);
            });
        }

        /// <summary>
        /// Title depends on the sender type: users get a "from" text, with the gift title when it
        /// is not blank. Collected NPCs get the live-stream text. Any other type gets an empty
        /// title.
        /// </summary>
        private string GetGiftTitle(Gift gift)
        {
            if (gift.PresentedByUserProfile.Type == AccountType.User)
            {
                User user = gift.PresentedByUserProfile.User;
                string displayedGiftTitle = gift.DisplayedGiftTitle;
                if (string.IsNullOrWhiteSpace(displayedGiftTitle))
                {
                    return Localization.Format(Localization.UI_GIFTS_FROM, user.DisplayName);
                }

                return Localization.Format(Localization.UI_GIFTS_FROM_WITH_TITLE, user.DisplayName, displayedGiftTitle);
            }

            if (gift.PresentedByUserProfile.Type == AccountType.CollectedNpcs)
            {
                return Localization.UI_GIFTS_LIVE_STREAM;
            }

            return string.Empty;
        }

        private void PresentExpired(Gift gift)
        {
            // Hidden first so a recycled cell does not keep an expired notice from an earlier
            // gift.
            _expiredContainer.SetDisplayed(false);
            PresentExpiration(GiftsExpiration.GetExpiration(gift));
        }

        private void PresentExpiration(IGiftsExpiry giftExpiration)
        {
            if (giftExpiration == null)
            {
                return;
            }

            // A claimed gift never shows as expired, even past its date.
            if (giftExpiration is Expired expired && !_gift.Claimed)
            {
                _expiredLabel.Text = Localization.Format(Localization.UI_POP_GIFT_EXPIRES_ON, expired.DateString);
                _expiredContainer.SetDisplayed(true);
                AddToClassList("gift-cell--expired");
                return;
            }

            // Every non-expired path removes the class, so the cell's look matches the current
            // gift only.
            RemoveFromClassList("gift-cell--expired");
        }

        private void PresentClaimed()
        {
            // A claim that failed counts as not claimed here, but the cell is still disabled
            // below, so both claimed and failed gifts block input.
            bool flag = !_gift.ClaimFailed && _gift.Claimed;
            // Hides any tooltip left open from a previous bind before the enabled state changes.
            Tooltip.Hide();
            if (flag)
            {
                _cellRoot.SetEnabled(false);

                return;
            }

            if (_gift.ClaimFailed)
            {
                _cellRoot.SetEnabled(false);
            }
            else
            {
                _cellRoot.SetEnabled(true);
            }
        }

        private void OnClaimButtonClicked()
        {
            Action<string, bool> onClaim = OnClaim;
            if (onClaim != null)
            {
                onClaim(_gift.Id, false);
            }
        }

        /// <summary>
        /// The string argument is ignored; the signature only has to match the callback BindCommon
        /// expects.
        /// </summary>
        private void HideClaimButton(string a)
        {
            _claimButton.Visible = false;
            // Sets both visibility and the "hidden" class; ShowClaimButton undoes both.
            _claimButton.AddToClassList("hidden");
        }

        private void ShowClaimButton()
        {
            _claimButton.Visible = true;
            _claimButton.RemoveFromClassList("hidden");
        }

        public class UxmlFactory : UxmlViewFactory<UIGiftCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            public UxmlFactory()
            {
            }
        }
    }
}
