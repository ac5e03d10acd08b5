/*
 * Wraps a Container descriptor as an inventory item carrying a stack count, item metadata and
 * account binding. Instances come from a serialized container item record, from a GameItem as a
 * single unbound unit, or from explicit values. WithAmount builds a copy with a different count
 * through the explicit constructor. ImageUrl lets the metadata override the image.
 */
using System;
using System.IO.Compression;
using fbs.container;
using Pz.Message.Map.Peltabex;
using UnityEngine;
using GameItem = Highrise.GameItem;
using Highrise;

namespace Peltabex.Containers
{
    /// <summary>
    /// Item wrapper for an instance of a Container. Containers can be non-stacking or stacking, so Count is important.
    /// </summary>
    public partial class ContainerItem : Item<Container>
    {
        private readonly ItemMetaData _metadata;
        private readonly bool         _accountBound;

        public override ItemMetaData Metadata       => _metadata;
        public override bool         IsAccountBound => _accountBound;

        public override ItemType Type => ItemType.Container;

        public override string ImageUrl
        {
            get
            {
                // A null or empty Metadata.ImageUrl falls back to the base item's ImageUrl, so an
                // item with no image of its own still shows one.
                var url = string.IsNullOrEmpty(Metadata.ImageUrl) ? base.ImageUrl : Metadata.ImageUrl;

                return url;
            }
        }

        /// <summary>
        /// Construct an ItemInstance from an fbs-format instance.
        /// </summary>
        public ContainerItem(fbs.container.ContainerItem fbs) : base(new Container(fbs.Item.Value))
        {
            // Both Item and Metadata are read with .Value, so the record must carry them, because
            // reading .Value on an absent nullable throws InvalidOperationException. The instance
            // Id comes from the record's Last field.
            Id                    = fbs.Last;
            Count                 = fbs.Count;
            _metadata             = fbs.Metadata.Value;
            _accountBound         = fbs.IsAccountBound;
            IsTransient           = fbs.IsTransient;
            CreditBalance         = fbs.CreditBalance;
            BalanceReason         = fbs.BalanceReason;
            ExpirationDate        = fbs.ExpirationDate;
            ExpirationDaysLeft    = fbs.ExpirationDaysLeft;
            IsExpirable           = fbs.IsExpirable;
            WasDeleted            = fbs.WasDeleted;
            QuantityBought        = fbs.QuantityBought;
            NameSubscript         = fbs.NameSubscript;
            IsHidden              = fbs.IsHidden;
        }

        /// <summary>
        /// A GameItem yields one unit that is not account bound; Id and the expiration, credit and
        /// transient fields are not set here.
        /// </summary>
        public ContainerItem(GameItem gameItem) : base(new Container(gameItem))
        {
            Count         = 1;
            _metadata     = gameItem.Metadata;
            _accountBound = false;
        }

        public ContainerItem(Container container, ItemMetaData metadata, int count, bool isAccountBound, bool isHidden) : base(container)
        {
            Count = count;
            _metadata = metadata;
            _accountBound = isAccountBound;
            IsHidden = isHidden;
        }

        /// <summary>
        /// Fills the same fields from the record as the single-argument constructor, with the same
        /// requirement that Item and Metadata are present.
        /// </summary>
        public ContainerItem(fbs.container.ContainerItem fbs, string descriptorId) : base(new Container(fbs.Item.Value))
        {
            Id                    = fbs.Last;
            Count                 = fbs.Count;
            _metadata             = fbs.Metadata.Value;
            _accountBound         = fbs.IsAccountBound;
            IsTransient           = fbs.IsTransient;
            CreditBalance         = fbs.CreditBalance;
            BalanceReason         = fbs.BalanceReason;
            ExpirationDate        = fbs.ExpirationDate;
            ExpirationDaysLeft    = fbs.ExpirationDaysLeft;
            IsExpirable           = fbs.IsExpirable;
            WasDeleted            = fbs.WasDeleted;
            QuantityBought        = fbs.QuantityBought;
            NameSubscript         = fbs.NameSubscript;
            IsHidden              = fbs.IsHidden;
        }

        /// <summary>
        /// Only the descriptor, metadata, binding and hidden flag carry over with the new amount.
        /// Id and the expiration, credit and other record-only fields are not passed to the copy.
        /// </summary>
        public ContainerItem WithAmount(int amount)
        {
            return new ContainerItem(Descriptor, _metadata, amount, _accountBound, IsHidden);
        }
    }
}
