/*
 * Shows one gift in a recyclable list cell. BindGift stores the gift in _gift and then fills in
 * the title, the expiry banner, the sender image, the claim buttons, the cell's enabled state and
 * the reward items. The presentation helpers and the click handler all read the gift back from
 * _gift. The expiry state comes from GiftsExpiration.GetExpiration. Only an Expired result on an
 * unredeemed gift shows the banner and adds the expired style class. Bind wires the claim button
 * to raise OnClaim with the gift id, and plays a sound whenever a reward cell's selection changes.
 */
using System;
using Highrise.Internal;
using Highrise.Inbox;

namespace Highrise.UI
{
    public class UIGiftCell : UIRecyclableCell
    {
        /// <summary>
        /// These class names are applied as literal strings by Bind and PresentExpiration, not
        /// through these constants.
        /// </summary>
        public const string UssGiftCell = "gift-cell";
        public const string UssGiftCellExpired = "gift-cell--expired";

        /// <summary>
        /// Raised with the gift id and false when the claim button is clicked; while it is null,
        /// clicks do nothing.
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

        /// <summary>
        /// May be null, which PresentHeader and BindGift check for; BindGift removes it from the
        /// hierarchy for gifts sent by a user.
        /// </summary>
        [Bind("header-button")]
        private UIButton _headerButton;

        public static UIGiftCell Instantiate()
        {
            // Builds the cell from the gift-cell layout resource.
            return Instantiate<UIGiftCell>("Data/UI/gift-cell");
        }

        public UIGiftCell()
        {
        }

        /// <summary>
        /// Called once per instance, so the handlers added here persist across every later BindGift
        /// on a recycled cell.
        /// </summary>
        protected override void Bind()
        {
            AddToClassList("gift-cell");
            _claimButton.clicked += OnClaimButtonClicked;
            _itemsSection.Cells.CellSelectionChanged += delegate(UIView v, int i, bool selected)
            {
                // Ignores the selected flag, so a sound plays on both select and deselect:
                // chest-open for summary cells with image support, loot-get for every other cell.
                if (v is UIRewardsSummaryCell uIRewardsSummaryCell && uIRewardsSummaryCell.HasImageSupport)
                {
                    AudioManager.SFX.Play(null, "sfx_ui_chest_open");
                }
                else
                {
                    AudioManager.SFX.Play(null, "sfx_ui_loot_get");
                }
            };
        }

        /// <summary>
        /// _gift must be assigned first, because PresentExpired, PresentClaimed and the item
        /// factory below all read it rather than the parameter.
        /// </summary>
        public void BindGift(Gift gift)
        {
            _gift = gift;
            _titleLabel.Text = GetGiftTitle(_gift);

            PresentExpired(_gift);

            BindCommon(_claimedButton, gift, HideClaimButton, ShowClaimButton);
            // A user-sent gift shows the sender's photo and drops the header button; any other
            // gift restores the default image and hides the header with empty text.
            switch (IsFromUser(gift))
            {
                case true:
                {
                    _boxImage.Image = gift.Sender.PhotoUrl;
                    UIButton headerButton2 = _headerButton;
                    if (headerButton2 != null)
                    {
                        headerButton2.RemoveFromHierarchy();
                    }
                    break;
                }

                default:
                    _boxImage.RestoreDefault();
                    PresentHeader(string.Empty, false);
                    break;
            }

            bool flag = !_gift.IsGiftable();
            bool flag2 = _gift.IsGiftable();

            // Claim and claimed buttons are mutually exclusive. A received gift is claimed at once
            // and a giftable one is exchanged, so the claim button is enabled for both.
            _claimButton.Visible = !_gift.IsRedeemed;
            _claimedButton.Visible = _gift.IsRedeemed;
            _claimButton.SetEnabled(flag || flag2);
            _claimButtonLabel.text = Localization.UI_CLAIM;

            // Runs after the button states are set and decides whether the whole cell is enabled.
            PresentClaimed();
            // Creates one cell per reward. The factory reads _gift when it is called, not when it
            // is passed, so a later BindGift changes what it builds.
            _itemsSection.SetData(_gift.Rewards.Length, (int index) => UIRewardsSummaryCell.Instantiate(_gift.Rewards[index]), null, false);
        }

        private void OpenUserProfile(User user)
        {
            Game.Instance.OpenPopup(UIProfile.Instantiate(user));
        }

        private void OnWrappedGiftPress()
        {
            UIGiftWrappedDetailsView view = Instantiate<UIGiftWrappedDetailsView>();
            // The close callback captures view, so the details popup can dismiss itself.
            view.Bind(delegate ()
            {
                UIPopup.Close(view);
            }, _gift);
            Game.Instance.OpenPopup(view);
        }

        /// <summary>
        /// Whether a user sent the gift: a gift read without a sender is kept under the "mod" id
        /// (see Gift).
        /// </summary>
        private static bool IsFromUser(Gift gift)
        {
            return gift.Sender.Id != "mod";
        }

        /// <summary>
        /// Shows the claimed button when the gift is redeemed, handing the gift id to onClaimed;
        /// otherwise hides it and calls onUnclaimed.
        /// </summary>
        private void BindCommon(UIButton claimedButton, Gift gift, Action<string> onClaimed, Action onUnclaimed)
        {
            // Sets the claimed button's visibility, then picks the callback; in BindGift these are
            // HideClaimButton, which ignores the id, and ShowClaimButton.
            claimedButton.Visible = gift.IsRedeemed;
            if (gift.IsRedeemed)
            {
                onClaimed(gift.Id);
            }
            else
            {
                onUnclaimed();
            }
        }

        /// <summary>
        /// Shows text on the header button, or hides the button.
        /// </summary>
        private void PresentHeader(string text, bool visible)
        {
            // Lets the cell work when the layout has no header button.
            if (_headerButton == null)
            {
                return;
            }
            _headerButton.text = text;
            _headerButton.Visible = visible;
        }

        /// <summary>
        /// Title depends on the sender type: users get a "from" text, with the gift title when it
        /// is not blank. Bot senders get the live-stream text. Any other type gets an empty
        /// title.
        /// </summary>
        private string GetGiftTitle(Gift gift)
        {
            // Example: a user gift titled with only whitespace gets the plain "from" text with the
            // display name; a non-blank title uses the with-title format instead.
            if (IsFromUser(gift))
            {
                User user = gift.Sender;
                string displayedGiftTitle = gift.Title;
                if (string.IsNullOrWhiteSpace(displayedGiftTitle))
                {
                    return Localization.Format(Localization.UI_GIFTS_FROM, user.DisplayName);
                }

                return Localization.Format(Localization.UI_GIFTS_FROM_WITH_TITLE, user.DisplayName, displayedGiftTitle);
            }

            if (gift.Sender.IsBot)
            {
                return Localization.UI_GIFTS_LIVE_STREAM;
            }

            return string.Empty;
        }

        private void PresentExpired(Gift gift)
        {
            // Hides the banner up front, so only the Expired branch below can show it again; this
            // also clears a banner left over from a previous gift.
            _expiredContainer.SetDisplayed(false);
            PresentExpiration(GiftsExpiration.GetExpiration(gift));
        }

        private void PresentExpiration(IGiftsExpiry giftExpiration)
        {
            // A null result drops the expired style and leaves the banner hidden.
            if (giftExpiration == null)
            {
                RemoveFromClassList("gift-cell--expired");
                return;
            }

            // An Expired result on a redeemed gift falls through to the removal below, so no
            // banner appears for redeemed gifts.
            if (giftExpiration is Expired expired && !_gift.IsRedeemed)
            {
                _expiredLabel.Text = Localization.Format(Localization.UI_POP_GIFT_EXPIRES_ON, expired.DateString);
                _expiredContainer.SetDisplayed(true);
                AddToClassList("gift-cell--expired");
                return;
            }

            RemoveFromClassList("gift-cell--expired");
        }

        private void PresentClaimed()
        {
            // Net result: the cell is enabled only when the gift is neither redeemed nor failed to
            // claim; a redeemed gift or a failed claim disables it.
            bool flag = !_gift.ClaimFailed && _gift.IsRedeemed;
            // Clears any tooltip left from a previous bind before the enabled state changes.
            tooltip = null;
            if (flag)
            {
                SetEnabled(false);

                return;
            }

            if (_gift.ClaimFailed)
            {
                SetEnabled(false);
            }
            else
            {
                SetEnabled(true);
            }
        }

        private void OnClaimButtonClicked()
        {
            // Copies the delegate to a local before the null check, so the call uses the same
            // value that was checked.
            Action<string, bool> onClaim = OnClaim;
            if (onClaim != null)
            {
                onClaim(_gift.Id, false);
            }
        }

        /// <summary>
        /// The parameter only matches BindCommon's Action&lt;string&gt;; the visibility flag and
        /// the hidden class are set together.
        /// </summary>
        private void HideClaimButton(string a)
        {
            _claimButton.Visible = false;
            _claimButton.AddToClassList("hidden");
        }

        private void ShowClaimButton()
        {
            _claimButton.Visible = true;
            _claimButton.RemoveFromClassList("hidden");
        }

        /// <summary>
        /// Factory through which UXML layouts create this cell type.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIGiftCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
            public UxmlFactory()
            {
            }
        }
    }
}
