/*
 * Shows the subscription plans screen, tracks which plan is selected, and hands purchase or
 * reactivation to the in-app purchase navigator. When display begins, it waits for
 * SubscriptionManager and the cash shop. It then builds the plan cells, switches to a reactivate
 * state, or closes. Selecting a cell refreshes the title, the disclaimers and the subscribe button
 * label, which compares the selected plan with the active subscription. When a purchase flow ends,
 * the screen closes after a successful subscription flow and otherwise refreshes the button.
 */
using System;
using Highrise.Avatars;
using Highrise.Client;
using Highrise.Clothing;
using Highrise.Life;
using Highrise.Services;
using Highrise.Shop;
using Highrise.UI.Mods;
using UnityEngine.UIElements;
using UnityEngine.Scripting;

namespace Highrise.UI
{
    public class UISubscriptionPlans : UINavigationView
    {
        private const int DefaultItemIndex = 1;
        [Bind] private VisualElement _plansContainer;
        [Bind] private VisualElement _subscribeButton;
        [Bind] private UILabel _subscribeButtonLabel;
        [Bind] private UILabel _title;
        [Bind] private UILabel _subtitle;
        [Bind] private UILabel _disclaimer;
        [Bind] private UILabel _multipleSubscriptionsDisclaimer;
        [Bind] private UILabel _upgradeInfo;
        [Bind] private VisualElement _upgradeInfoLink;

        /// <summary>
        /// Null until a cell is selected. While it is null, the subscribe button is disabled and a
        /// press returns early.
        /// </summary>
        private IapItem? _selectedSubscriptionPlan = null;
        /// <summary>
        /// Set only in OnDisplayBegin. Null makes the button read as subscribe and hides the
        /// upgrade info and its link.
        /// </summary>
        private ActiveSubscriptionInfo _activeSubInfo = null;
        private bool _isInitialized = false;

        public static UISubscriptionPlans Instantiate()
        {
            return UINavigation.CreateScreen<UISubscriptionPlans>();
        }

        /// <summary>
        /// The subscribe button starts disabled. UpdateSubscribeButton enables it once a plan is
        /// selected.
        /// </summary>
        protected override void Bind()
        {
            _subscribeButton.AddManipulator(new Clickable(OnSubscribeButtonPress));
            _subscribeButton.SetEnabled(false);
            _upgradeInfoLink.AddManipulator(new Clickable(() =>
            {
                ShowFaq();
            }));
            _subtitle.text = Strings.Format("purchase.subscription_title", Strings.Get("purchase_flow.title_subscription"));
        }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();
            Subscribe<InAppPurchaseFlowEnded>(OnPurchaseFlowEnded);
            RunAsync(async (context) =>
            {
                Bind();
                if (!_isInitialized)
                {
                    await SubscriptionManager.WaitForIsInitializing();

                    var shop = await ShopManager.Instance.GetCashShop(context);
                    var activeSubscription = shop.ActiveSubscription;
                    _activeSubInfo = SubscriptionManager.GetActiveSubscriptionInfo();
                    // With no active subscription, the plan cells are built. With an active
                    // subscription that will not renew, the title and label are set for
                    // reactivating it and no cells are built. Any other active subscription closes
                    // the screen.
                    if (activeSubscription == null)
                    {
                        Setup();
                    }
                    else if (null != _activeSubInfo && _activeSubInfo.WillNotRenew())
                    {
                        _subscribeButtonLabel.text = Strings.Get("ui.core.reactivate");
                        var displayName = activeSubscription.IapItem.Name;
                        // A blank display name falls back to the item's localized title key.
                        _title.text = string.IsNullOrWhiteSpace(displayName) ? Strings.Get(activeSubscription.IapItem.IapTitleKey) : displayName;
                        UpdateSubscribeButton();
                    }
                    else
                    {
                        Close();
                    }
                }
                else
                {
                    Setup();
                }
            });
        }

        protected override void OnDisplayEnd()
        {
            base.OnDisplayEnd();
        }

        private void OnPurchaseFlowEnded(InAppPurchaseFlowEnded signal)
        {
            // Any unsuccessful flow is treated as cancelled. Only a successful flow for a
            // subscription item closes the screen. Failures, cancellations, non-subscription flows
            // and a null Iap all refresh the button instead.
            var isSubscriptionFlow = signal.Iap?.IsSubscription == true;
            var userCanceledPurchase = !signal.IsSuccess;
            var isUserCancelledFlow = userCanceledPurchase;

            if (isSubscriptionFlow && !isUserCancelledFlow)
            {
                Close();
            }
            else
            {
                UpdateSubscribeButton();
            }
        }

        private void OnSubscribeButtonPress()
        {
            // Presses are ignored unless this screen is the active view.
            if (!UIManager.IsViewActive<UISubscriptionPlans>())
            {
                return;
            }

            if (_selectedSubscriptionPlan == null)
            {
                return;
            }

            // Tell the Purchase Flow to resume the subscription that already exists - this will do payment for you
            if (_activeSubInfo != null && _activeSubInfo.WillNotRenew())
            {
                ServiceLocator.Get<IInAppPurchaseNavigator>()
                    .ShowSubscriptionFlow(SubscriptionFlowController.GetExistingSubscriptionOptions());
            }
            else // Tell the Purchase Flow to purchase a new subscription - this will do payment flow for you
            {
                // The null check above ensures the nullable selection has a value before this
                // cast.
                ServiceLocator.Get<IInAppPurchaseNavigator>()
                    .ShowSubscriptionFlow(SubscriptionFlowController.GetSubscriptionPurchaseOptionsForVisibleAds((IapItemSubscription) _selectedSubscriptionPlan,
                        Highrise.Model.Config.Get("analytics.screen.subscription_plans")));
            }
        }

        /// <summary>
        /// Rebuilds the plan cells from a snapshot of subscription items, clearing the container
        /// first so repeated calls do not duplicate cells. Each cell reports selection through
        /// OnSubscriptionTierSelected. A cell flagged as default is selected as soon as it is
        /// created, which fills in the title, disclaimers and button. If several cells are flagged,
        /// the last one becomes the selection. If none is flagged, nothing is selected and the
        /// button stays disabled.
        /// </summary>
        private void Setup()
        {
            var shopItem = SubscriptionManager.GetSubscriptionItemsSnapshot();
            _plansContainer.Clear();
            foreach (var sub in shopItem)
            {
                var item = UISubscriptionPlanCell.Instantiate(sub, _plansContainer);

                item.SetSelectedChangedHandler(OnSubscriptionTierSelected);
                if (item.IsDefaultItem)
                {
                    OnSubscriptionTierSelected(item, sub);
                }
            }
        }

        /// <summary>
        /// With no active info, the label reads subscribe. With no selection, or a selection
        /// matching the active product id, the label changes only when the subscription will not
        /// renew, and then reads reactivate. A different plan reads upgrade when IsUpgrade reports
        /// it as one, and subscribe otherwise.
        /// </summary>
        private void UpdateSubscribeButton()
        {
            _subscribeButton.SetEnabled(_selectedSubscriptionPlan != null);

            if (_activeSubInfo == null)
            {
                _subscribeButtonLabel.text = Strings.Get("purchase.subscribe_tap_current");
            }
            else if (!_selectedSubscriptionPlan.HasValue || _selectedSubscriptionPlan.Value.ProductId.Equals(_activeSubInfo.IapItem.ProductId))
            {
                if (_activeSubInfo.WillNotRenew())
                {
                    _subscribeButtonLabel.text = Strings.Get("ui.core.reactivate");
                }
            }
            else if (IapItemSubscription.IsUpgrade((IapItemSubscription) _activeSubInfo.IapItem, (IapItemSubscription) _selectedSubscriptionPlan))
            {
                _subscribeButtonLabel.text = Strings.Get("purchase.subscription_upgrade");
            }
            else
            {
                _subscribeButtonLabel.text = Strings.Get("purchase.subscribe_tap_current");
            }
        }

        /// <summary>
        /// Every other cell is deselected by comparing product ids, so the chosen cell keeps its
        /// own state. Children of the container that are not plan cells are skipped.
        /// </summary>
        private void OnSubscriptionTierSelected(UISubscriptionPlanCell view, IapItem sub)
        {
            foreach (var each in _plansContainer.Children())
            {
                if (each is UISubscriptionPlanCell plan)
                {
                    if (!sub.ProductId.Equals(plan.IapItem.ProductId))
                    {
                        plan.Select(false);
                    }
                }
            }

            _selectedSubscriptionPlan = sub;

            UpdatePlanInfo(sub);
        }

        private void UpdatePlanInfo(IapItem sub)
        {
            // The localized title key wins. The raw item name is used only when the key is blank.
            if (string.IsNullOrWhiteSpace(sub.IapTitleKey))
            {
                _title.text = sub.Name;
            }
            else
            {
                _title.text = Strings.Get(sub.IapTitleKey);
            }

            // Cleared first so that switching plans rebuilds the disclaimer instead of stacking
            // labels.
            _disclaimer.Clear();
            _disclaimer.Add(new UILabel(Strings.Format("purchase.subscription_terms",
                Strings.Get("purchase.subscription_terms_template"))));
            _disclaimer.Add(new UILabel("purchase.subscription_terms_link").Geist(UIFont.Geist16PxSemiBold));

            // The try-free refund note is added only when free-trial offers exist.
            if (SubscriptionManager.HasTryFreeOffersAvailable())
            {
                _disclaimer.Add(new UILabel("purchase.subscription_refund_try_free")).AddCssClass("disclaimer_try_free");
            }

            if (SubscriptionManager.ActiveSubscriptionAvailable())
            {
                _multipleSubscriptionsDisclaimer.style.display = DisplayStyle.Flex;
            }
            else
            {
                _multipleSubscriptionsDisclaimer.style.display = DisplayStyle.None;
            }

            // The upgrade info and its FAQ link are shown only to users with active subscription
            // info.
            if (_activeSubInfo != null)
            {
                _upgradeInfo.text = Strings.Get("purchase.subscription_upgrade_info");
                _upgradeInfoLink.style.display = DisplayStyle.Flex;
                _upgradeInfo.style.display = DisplayStyle.Flex;
            }
            else
            {
                _upgradeInfoLink.style.display = DisplayStyle.None;
                _upgradeInfo.style.display = DisplayStyle.None;
            }

            UpdateSubscribeButton();
        }

        /// <summary>
        /// Links without the app scheme open as webpages, and so do app-scheme links that do not
        /// split on ':' into exactly four parts. Otherwise the third part is parsed as a currency
        /// amount and a purchase flow opens for it. For example, "a:b:c:d" parses "c".
        /// </summary>
        private void OnLinkPress(string link)
        {
            if (!link.Contains(Strings.Get("internal.url.app.scheme")))
            {
                UIView.OpenWebpage(link);
                return;
            }

            var split = link.Split(':');
            if (split.Length != 4)
            {
                UIView.OpenWebpage(link);
                return;
            }

            var amount = UserService.ParseCurrency(split[2]);
            ServiceLocator.Get<IInAppPurchaseNavigator>().ShowPurchaseFlow(new PurchaseOptions(null, null, null, amount), null);
        }

        private void ShowFaq()
        {
            Game.OpenWebPageTask(Strings.Get("purchase.upgrade_info_link"),
                Strings.Get("purchase.upgrade_info_label"));
        }

        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UISubscriptionPlans, VisualElement.UxmlTraits> { }
    }
}
