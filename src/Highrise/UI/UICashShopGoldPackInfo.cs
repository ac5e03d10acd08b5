/*
 * Shows the contents of a gold pack in a popup that a gold-pack cell opens and places. Each
 * content item is given to a sale cell as its own reward entry. A click on that cell calls
 * OnPurchaseClicked. The popup hides itself when any RewardReceived message arrives, and it
 * repositions itself whenever its layout geometry changes.
 */
using System;
using System.Collections.Generic;
using Highrise.Client;
using Highrise.Core;
using Highrise.Shop;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UICashShopGoldPackInfo : UIView
    {
        public new class UxmlFactory : UxmlViewFactory<UICashShopGoldPackInfo, VisualElement.UxmlTraits>
        {
        }

        /// <summary>
        /// Set by the cell that opens the popup; if it is left null, a click does nothing.
        /// </summary>
        public Action OnPurchaseClicked;

        [Bind] private UICashShopSaleCell _content;

        public static UICashShopGoldPackInfo Instantiate(GoldPackItem goldPack)
        {
            var info = Create<UICashShopGoldPackInfo>();
            info.BindGoldPack(goldPack);
            
            return info;
        }

        private void BindGoldPack(GoldPackItem goldPack)
        {
            var rewards = new List<RewardReceived>();
            foreach (var reward in goldPack.Content)
            {
                // Wraps each content item in its own RewardReceived with a one-element array, so
                // the sale cell gets one entry for each item.
                rewards.Add(new RewardReceived(new[] { reward }, default));
            }
            
            _content.Setup(goldPack, rewards).OnClick(() =>
            {
                OnPurchaseClicked?.Invoke();
            });
        }

        protected override void Bind()
        {
            foreach (var (viewName, field) in BindingId)
                BindId(viewName, field);
            
            // Both the subscription and the geometry callback registered here are removed in
            // OnDispose.
            MessageBus.Default.Subscribe<RewardReceived>(this, OnPurchaseRewardReceived);
            RegisterCallback<GeometryChangedEvent>(OnGeometryChangedEvent);
        }
        
        protected override void OnDispose()
        {
            MessageBus.Default.Unsubscribe<RewardReceived>(this, OnPurchaseRewardReceived);
            UnregisterCallback<GeometryChangedEvent>(OnGeometryChangedEvent);
        }

        private void OnPurchaseRewardReceived(RewardReceived signal)
        {
            visible = false;
        }
        
        private void OnGeometryChangedEvent(GeometryChangedEvent evt)
        {
            this.InstantReposition();
        }
    }
}
