/*
 * Shows the last step of listing an item for sale: the asking price and the after-tax payout
 * passed in from the price entry view, with back and confirm buttons. Instantiate pushes the view
 * with five transition values, and Bind unpacks them by position, so the two orders must match.
 * Confirming creates the listing in the background, returns to the marketplace root view and
 * broadcasts the new listing as a signal.
 */
using System;
using System.Threading.Tasks;
using fbs.shop;
using Highrise.CAS;
using Highrise.Shop;
using Highrise.Notifications.UI;
using Highrise.UI.UIKit;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIMarketplaceListItemConfirm : UIView
    {
        #region Predefined UI Elements

        [Bind] private UICurrency _askingPriceCost;
        [Bind] private UICurrency _afterTaxCost;

        [Bind] private UIButton _backButton;
        [Bind] private UIButton _confirmButton;

        #endregion

        private GameItem _item;
        private CurrencyCost _askingPrice;
        private CurrencyCost _afterTaxPrice;
        private string _previousListingId;

        private VisualElement _origin;
        private AsyncContext _context;

        /// <summary>
        /// Both prices arrive as plain ints and Bind wraps them into CurrencyCost. Only the asking
        /// price is sent to the server; the after-tax value is shown and nothing else.
        /// </summary>
        public static UIMarketplaceListItemConfirm Instantiate(GameItem item, int askingPrice, int afterTaxPrice,
            string previousListingId, VisualElement origin)
        {
            var view = UIViewTransitionData.Push<UIMarketplaceListItemConfirm>(Address,
                item, askingPrice, afterTaxPrice, previousListingId, origin);

            return view;
        }

        protected override void Bind()
        {
            _item = (GameItem)transitionData[0];
            _askingPrice = new CurrencyCost((int)transitionData[1]);
            _afterTaxPrice = new CurrencyCost((int)transitionData[2]);
            _previousListingId = (string)transitionData[3];

            _origin = (VisualElement)transitionData[4];

            _backButton.clickable =
                new Clickable(OnBackPress);

            _confirmButton.clickable =
                new Clickable(OnConfirmPress);

            SetUp();
        }

        private void SetUp()
        {
            _askingPriceCost.Display = CurrencyCostDescriptor.Of(_askingPrice);
            _afterTaxCost.Display = CurrencyCostDescriptor.Of(_afterTaxPrice);
        }

        /// <summary>
        /// Moves the origin element by -100 percent over 0.2 seconds. The view is disposed only
        /// when the tween's async operation completes, and the disposal is passed back through the
        /// context.
        /// </summary>
        private void OnBackPress()
        {
            AsyncContext.Background(context =>
            {
                var tween = new Tweener();

                tween.Execute(tween => tween.TranslateTo(_origin, 0, Length.Percent(-100), 0.2f,
                    MordernUIAnimations.EaseOutCirc));

                var asyncOp = tween.ExtractAsyncOperation();

                asyncOp.Completed += _ =>
                {
                    context.Invoke(() =>
                    {
                        Dispose();
                    });
                };
            });
        }

        /// <summary>
        /// The button is disabled before the background task starts, so a second tap cannot send a
        /// second listing request while the first is still running.
        /// </summary>
        private void OnConfirmPress()
        {
            _confirmButton.IsDisabled = true;

            AsyncContext.Background(ConfirmListingAsync);
        }

        private async Task ConfirmListingAsync(AsyncContext context)
        {
            _confirmButton.IsDisabled = true;

            // _previousListingId is null for a first listing and holds the old listing id for a
            // relist, as UIMarketplaceListItemPrice passed it on.
            var listing = await MarketplaceManager.Instance.CreateListingAsync(context, _item, _askingPrice, _previousListingId);

            _confirmButton.IsDisabled = false;

            //Pop back to root
            UIViewTransitionData.PopTo<UIMarketplace>();

            // UIMarketplaceListItemPrice subscribes to this signal in its Bind.
            Signal.Send(new MarketplaceListingCreated(listing));
        }

        public class UxmlFactory : UxmlViewFactory<UIMarketplaceListItemConfirm, VisualElement.UxmlTraits>
        {
        }
    }
}
