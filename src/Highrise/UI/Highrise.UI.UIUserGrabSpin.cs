/*
 * Shows a single user grab and lets the viewer pay to spin it; when the viewer can edit, it also
 * offers an item drawer and a disable action. Instantiate loads the "user_grab_v2" tree and calls
 * SetUp, which stores the claim and edit flags and the entity id before LoadGrab. LoadGrab's
 * success handler passes the grab to SetGrab, and PresentGrab then runs the Present* methods that
 * fill each bound element from _grab. The UserGrabUpdated signal replaces _grab when the ids match
 * and re-runs most of those presenters, so they must tolerate repeated calls. A successful spin
 * fades this view out, shows the reward popup and fades back in when it closes; OnDisplayEnd
 * cancels the stored spin context and dismisses that popup.
 */
using System;
using System.Collections.Generic;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;
using Highrise.Lib.Haptics;
using Highrise.Lib.Signals;
using Highrise.Localization;
using Currency = Highrise.Shop.Currency;


namespace Highrise.UI {
    public class UIUserGrabSpin : UINavigationView {
        public class UxmlFactory : UxmlViewFactory<UIUserGrabSpin, UxmlTraits> {
        }

        static readonly int ExpensiveSpinAmount;

        /// <summary>
        /// The [Bind] fields below are used without null checks, so the layout must supply each of
        /// them.
        /// </summary>
        [Bind] VisualElement _disableButtonContainer;
        [Bind] UIButton _disableButton;
        [Bind] VisualElement _closeButton;
        [Bind] UILabel _grabNameLabel;
        [Bind] UIUserThumbnail _userThumbnail;
        [Bind] UICurrency _spinCost;
        [Bind] VisualElement _spinHistoryButton;
        [Bind] UIUserGrabSpinProbabilitiesBanner _banner;
        [Bind] UIUserGrabUpdates _updates;
        [Bind] UICollectionSection _itemsSection;
        [Bind] VisualElement _spinButtonContainer;
        [Bind] UIWallet _ugcWallet;

        /// <summary>
        /// Kept so the next PresentSpinButton call can remove it before adding a fresh one; stays
        /// null while the viewer cannot claim.
        /// </summary>
        VisualElement _spinButton;
        /// <summary>
        /// Set once in SetUp; without it no spin button is ever created.
        /// </summary>
        bool _canClaim;
        /// <summary>
        /// Selects the editor layout in PresentGrab and gates the disable button and tappable item
        /// cells.
        /// </summary>
        bool _canEdit;
        string _entityId;
        UserGrab _grab;
        /// <summary>
        /// Only the spin request's context is stored here, so it is the only one OnDisplayEnd
        /// cancels; LoadGrab and OnDisableClick use locals.
        /// </summary>
        AsyncContext _asyncContext;
        readonly UserGrabClaimPresenter _claimPresenter =
            new UserGrabClaimPresenter();
        /// <summary>
        /// Kept so OnDisplayEnd can dismiss a reward popup that is still showing.
        /// </summary>
        UIPopup _presentedRewardPopup;

        /// <summary>
        /// Returns null when the load request is null; otherwise the factory callback configures
        /// the created view, passing the arguments to SetUp in a different order than they arrive
        /// here.
        /// </summary>
        public static UIUserGrabSpin Instantiate(
            string grabId,
            string entityId,
            bool canClaim,
            bool canEdit
        ) {
            var asset = Resources.LoadAsync<VisualTreeAsset>("user_grab_v2");

            if (asset == null)
                return null;

            return Instantiate(
                (VisualTreeAsset) asset.asset,
                ctx => {
                    // The cast requires the tree's root element to be a UIUserGrabSpin.
                    var spinView = (UIUserGrabSpin) ctx.visualElement;

                    spinView.SetUp(canClaim, canEdit, entityId, grabId);

                    return spinView;
                }
            );
        }

        /// <summary>
        /// Depends on the current navigation controller, so it is only usable once this view has
        /// been pushed onto one.
        /// </summary>
        VisualElement RightButton => currentNavigationController.rightButton;

        protected override void Bind() {
            base.Bind();

            _closeButton.AddManipulator(new Clickable(OnClosePress));
            _spinHistoryButton.AddManipulator(new Clickable(OnGrabHistoryClick));

            _itemsSection.onBindCell = BindCell;

            // Updates for other grabs, or any that arrive before a grab is set, are filtered out
            // in OnUserGrabUpdated.
            AppSignals.UserGrabUpdated.AddListener(OnUserGrabUpdated);
        }

        void SetUp(bool canClaim, bool canEdit, string entityId, string grabId) {
            _canClaim = canClaim;
            _canEdit = canEdit;
            _entityId = entityId;

            LoadGrab(grabId);
        }

        /// <summary>
        /// Opens the items menu drawer; the only state change it handles is DrawerWillClose, which
        /// refreshes the updates section from the current grab before the drawer goes away.
        /// </summary>
        void SetUpDrawer() {
            var drawer = UIDrawerManager.instance
                                        .ShowDrawerWithMenu<UserGrabItemsMenu>();

            drawer.onDrawerStateChange =
                (UIBottomDrawer.DrawerStateChange change) => {
                    switch (change) {
                        case UIBottomDrawer.DrawerStateChange.DrawerWillClose: {
                            ConfigureUpdates();

                            break;
                        }
                    }
                };
        }

        void OnGrabHistoryClick() {
            UIPopupManager.ShowPopupMenu<GrabHistoryModal>(
                (GrabHistoryModal popup) => {
                    popup.SetGrab(_grab);
                }
            );
        }

        /// <summary>
        /// Shows the preloader first; both handlers hide it, then success goes on to SetGrab and
        /// error raises a localized alert.
        /// </summary>
        void LoadGrab(string grabId) {
            PresentPreloader();

            void OnSuccess(GetUserGrabSuccess result) {
                HidePreloader();

                SetGrab(result.grab);
            }

            void OnError(GetUserGrabError _) {
                HidePreloader();

                RaiseAlertDialog(
                    LocalizationManagerSettings.instance.GetString(
                        "logo_honeycomb_user_grab_unexpected_error"
                    )
                );
            }

            var asyncContext = new AsyncContext();
            asyncContext.onSuccess = OnSuccess;
            asyncContext.onError = OnError;
        }

        void SetGrab(UserGrab grab) {
            _grab = grab;

            PresentGrab();
        }

        /// <summary>
        /// Three layouts: a read-only view with no drawer, an editor view for a grab never
        /// activated that opens the drawer before filling the view, and an editor view for an
        /// active grab that fills the view first and then opens the drawer.
        /// </summary>
        void PresentGrab() {
            if (!_canEdit) {
                PresentGrabName();
                PresentBanner();
                PresentUserThumbnail();
                PresentSpinCost();
                PresentItems();
                PresentSpinButton();

                RightButton.Add(_ugcWallet);

                return;
            }

            // An activationTime of 0 marks a grab that has never been activated.
            bool firstActivation = _grab.activationTime == 0;

            if (firstActivation) {
                SetUpDrawer();

                PresentGrabName();
                PresentBanner();
                PresentUserThumbnail();
                PresentSpinCost();
                PresentItems();
                PresentSpinButton();
                PresentDisableButton();
                PresentRightNavigationItem();

                // PresentRightNavigationItem already added the wallet; adding the same element
                // again moves it, so it appears once.
                RightButton.Add(_ugcWallet);

                // Tapping the grab name reopens the item drawer.
                _grabNameLabel.RegisterCallback<ClickEvent>(
                    _ => SetUpDrawer()
                );
            } else {
                PresentGrabName();
                PresentBanner();
                PresentUserThumbnail();
                PresentSpinCost();
                PresentItems();
                PresentSpinButton();
                PresentDisableButton();
                PresentRightNavigationItem();

                RightButton.Add(_ugcWallet);

                SetUpDrawer();

                _grabNameLabel.RegisterCallback<ClickEvent>(
                    mouseEvent => SetUpDrawer()
                );
            }
        }

        /// <summary>
        /// Removes any earlier spin button first, so redraws after updates never leave two. When
        /// the viewer cannot claim, none is re-added.
        /// </summary>
        void PresentSpinButton() {
            if (_spinButton != null) {
                _spinButtonContainer.Remove(_spinButton);
            }

            if (!_canClaim) {
                return;
            }

            _spinButton = new VisualElement();
            _spinButton.AddToClassList(UIConstants.spinButtonClassName);

            _spinButtonContainer.Add(_spinButton);

            void OnClickPress() {
                OnSpinClicked();
            }

            // Each tap on the new button starts a spin through OnSpinClicked.
            _spinButton.AddManipulator(new Clickable(OnClickPress));
        }

        void OnClosePress() {
            Close();
        }

        /// <summary>
        /// Does nothing until a grab is loaded. On success it plays a haptic, dismisses the drawer
        /// and fades this view to alpha 0 over 750 before presenting the reward. On error it first
        /// closes the view when it is shown as a popup, then picks the alert text from the error
        /// code.
        /// </summary>
        void OnSpinClicked() {
            if (_grab == null)
                return;

            void OnSpinSuccess(SpinUserGrabSuccess resultSuccess) {
                hapticsManager.Perform(HapticPattern.Success);

                UIDrawerManager.instance.DismissDrawer();

                Animate(750L).Ease(EaseType.QuadOut)
                             .Alpha(0.0f)
                             .OnComplete(() => PresentSpinSuccess(resultSuccess));
            }

            void OnSpinError(SpinUserGrabError errorResult) {
                if (isPresentedAsPopup) {
                    Close();
                }

                // Insufficient balance and a disabled grab get their own messages; every other
                // code shares the generic spin error.
                switch (errorResult.code) {
                    case SpinUserGrabError.Code.InsufficientBalance: {
                        RaiseAlertDialog(
                            LocalizationManagerSettings.instance.GetString(
                                "logo_honeycomb_user_grab_insufficient_balance"
                            )
                        );

                        break;
                    }

                    case SpinUserGrabError.Code.GrabIsDisabled: {
                        RaiseAlertDialog(
                            LocalizationManagerSettings.instance.GetString(
                                "logo_honeycomb_user_grab_disabled_error"
                            )
                        );

                        break;
                    }

                    default: {
                        RaiseAlertDialog(
                            LocalizationManagerSettings.instance.GetString(
                                "logo_user_grab_spin_error_generic"
                            )
                        );

                        break;
                    }
                }
            }

            // Stored in the field so OnDisplayEnd can cancel it; a later spin replaces the
            // reference.
            _asyncContext = new AsyncContext();

            _asyncContext.onSuccess = OnSpinSuccess;
            _asyncContext.onError = OnSpinError;
        }

        /// <summary>
        /// Passes the reward to the claim presenter, shows a celebration with the achievement, then
        /// presents the reward popup; its close handler reopens this view and fades it back in.
        /// </summary>
        void PresentSpinSuccess(
            SpinUserGrabSuccess resultSuccess
        ) {
            _claimPresenter.OnGrabSuccess(
                new RewardClaimed(resultSuccess.reward, _grab.Id)
            );

            UIPlayerNotificationsManager.ShowCelebration(
                LocalizationManagerSettings.instance.GetString(
                    "grab_rewards_dialog_title"
                ),
                resultSuccess.achievementObject
            );

            void OnClose() {
                hapticsManager.Perform(HapticPattern.LightImpact);

                // The view was faded to alpha 0 on spin success, so it is reopened before fading
                // back to 1.
                Open();

                Animate(750L).Ease(EaseType.QuadIn).Alpha(1f);
            }

            _presentedRewardPopup = UserGrabRewardManager.instance
                                                           .Present(
                                                                new RewardClaimed(
                                                                    resultSuccess.reward,
                                                                    _grab.Id
                                                                ),
                                                                _grab,
                                                                OnClose
                                                            );

            // Overrides the popup's close handling so that it finishes only after this view has
            // faded out.
            _presentedRewardPopup.onClose = RewardAnimationShouldClose;
        }

        /// <summary>
        /// Fades this view to alpha 0 over 750, then completes the popup's close by invoking the
        /// callback with (true, null).
        /// </summary>
        void RewardAnimationShouldClose(UIPopup.CloseDelegate callback) {
            Animate(750L).Ease(EaseType.QuadOut)
                         .Alpha(0f)
                         .OnComplete(() => callback(true, null));
        }

        /// <summary>
        /// Raises a generic alert; dismissing it closes this view when it is shown as a popup.
        /// </summary>
        void PresentSpinError(
            SpinUserGrabError resultError
        ) {
            RaiseAlertDialog(
                LocalizationManagerSettings.instance.GetString(
                    "whoops_something_went_wrong"
                ),
                () => {
                    if (isPresentedAsPopup) {
                        Close();
                    }
                }
            );
        }

        void PresentBanner() {
            _banner.BindProbabilities(_grab.Probabilities);
        }

        void PresentGrabName() {
            // Shows an empty name when the grab has no mutable data.
            _grabNameLabel.SetText(
                _grab.mutableData == null ? "" : _grab.mutableData.name
            );
        }

        void PresentUserThumbnail() {
            _userThumbnail.SetLoadingUGCID(_entityId);
        }

        void PresentSpinCost() {
            // The cost is always shown in the UGC currency.
            _spinCost.Bind(_grab.creditCost, Currency.Type.Ugc);
        }

        /// <summary>
        /// Fades out the current items, then sets an empty array when there is no data or item
        /// list; otherwise it shows only the items that FilterAvailable keeps for the grab's
        /// benefit ids.
        /// </summary>
        void PresentItems() {
            _itemsSection.FadeOutItems();

            if (_grab.mutableData == null
                || _grab.mutableData.ugcItems == null) {
                _itemsSection.SetItems(new IdentifiableItem[0]);

                return;
            }

            _itemsSection.SetItems(
                _grab.mutableData
                     .ugcItems
                     .FilterAvailable(_grab.mutableData.ugcBenefitsIds)
            );
        }

        /// <summary>
        /// Cells get a tap handler only for an editable, already activated grab with data, and only
        /// when the cell is a UIUGCItemCell whose userData holds a GameItem.
        /// </summary>
        void BindCell(UIView cell, int index) {
            if (!_canEdit || _grab.activationTime == 0
                || _grab.mutableData == null
                || !(cell is UIUGCItemCell)
                || !(cell.userData is GameItem item)) {
                return;
            }

            cell.AddManipulator(
                new Clickable(() => OnItemPressed(item))
            );
        }

        /// <summary>
        /// Opens the UserGrabMenu drawer.
        /// </summary>
        void OnItemPressed(GameItem grabItem) {
            UIDrawerManager.instance.ShowDrawerWithMenu<UserGrabMenu>();
        }

        void PresentDisableButton() {
            if (!_canEdit) {
                return;
            }

            // Unsubscribing first means repeated calls from updates leave exactly one handler
            // attached.
            _disableButton.OnPress -= OnDisableClick;
            _disableButton.OnPress += OnDisableClick;
        }

        /// <summary>
        /// Uses a local context. On success it plays a haptic, dismisses the drawer, closes the
        /// view and dispatches UserGrabDeleted with the current grab. On error it shows an alert
        /// that a background tap cannot dismiss.
        /// </summary>
        void OnDisableClick() {
            if (_grab == null) {
                return;
            }

            var asyncContext = new AsyncContext();

            void OnSuccess(EditUserGrabSuccess _) {
                hapticsManager.Perform(HapticPattern.Success);

                UIDrawerManager.instance.DismissDrawer();

                Close();

                AppSignals.UserGrabDeleted.Dispatch(_grab);
            }

            void OnError(EditUserGrabError _) {
                PresentError("whoops_something_went_wrong", false);
            }

            asyncContext.onSuccess = OnSuccess;
            asyncContext.onError = OnError;
        }

        void ConfigureUpdates() {
            // Passes null when the grab has no mutable data.
            _updates.Configure(_grab.mutableData?.updates);
        }

        void PresentRightNavigationItem() {
            RightButton.Add(_ugcWallet);
        }

        /// <summary>
        /// Ignored when no grab is loaded or the ids differ. A matching grab replaces _grab and
        /// re-runs the presenters, but it does not reopen the drawer or re-add the wallet.
        /// </summary>
        void OnUserGrabUpdated(UserGrabUpdated signal) {
            var grab = signal.grab;

            if (_grab == null || grab.id != _grab.Id) {
                return;
            }

            _grab = grab;

            PresentGrabName();
            PresentBanner();
            PresentUserThumbnail();
            PresentSpinCost();
            PresentItems();
            PresentSpinButton();
            PresentDisableButton();

            // Refreshes the updates section after the grab data changes.
            _updates.Update();
        }

        /// <summary>
        /// Marks the spin context as Cancelled and clears it, then dismisses any reward popup still
        /// open.
        /// </summary>
        protected override void OnDisplayEnd() {
            if (_asyncContext != null) {
                _asyncContext.Cancelled = true;
                _asyncContext = null;
            }

            if (_presentedRewardPopup != null) {
                _presentedRewardPopup.Dismiss();
            }
        }

        /// <summary>
        /// Raises the empty alert only when the grab has no item in stock.
        /// </summary>
        void ShowEmptyAlertIfNeeded() {
            bool HasItemInStock() => _grab.HasItemInStock();

            if (HasItemInStock()) {
                return;
            }

            RaiseAlertDialog(
                LocalizationManagerSettings.instance.GetString(
                    "logo_honeycomb_user_grab_empty_error"
                )
            );
        }

        /// <summary>
        /// Builds an alert with the fixed "whoops" title, the localized content as its message and
        /// a single primary OK button.
        /// </summary>
        void PresentError(
            LocalizedString content,
            bool closeOnBackgroundClick
        ) {
            string title =
                LocalizationManagerSettings.instance
                                           .GetString("whoops_something_went_wrong");

            string message = LocalizationManagerSettings.instance
                                                       .GetString(content);

            var configuration = new AlertDialogConfiguration();

            configuration.closeOnBackgroundClick = closeOnBackgroundClick;

            configuration.title = title;
            configuration.message = message;

            configuration.AddButton(
                LocalizationManagerSettings.instance.GetString("ok"),
                AlertDialogConfiguration.AlertDialogButtonStyle.primary
            );

            RaiseAlertDialog(configuration);
        }
    }
}
