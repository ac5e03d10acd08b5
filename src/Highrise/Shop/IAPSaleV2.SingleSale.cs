using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Highrise.Shop
{
    /// <summary>The sale as its single-sale banner shows it.</summary>
    public partial class IAPSaleV2
    {
        /// <summary>The size the sales' background art is made at (1603 by 797).</summary>
        public static readonly Vector2Int ImageSize = new Vector2Int(1603, 797);

        /// <summary>The sale can be bought now: it has started, has not ended, and is not sold out.</summary>
        public bool IsAvailable =>
            (StartsAt is not { } start || start <= DateTime.UtcNow)
            && (!HasEndTime || EndsAt > DateTime.UtcNow)
            && (!HasNumAvailable || NumAvailable > 0);

        /// <summary>When the sale ends (default without an end).</summary>
        public DateTime EndsIn => EndsAt;

        /// <summary>The sale's id as analytics name its content.</summary>
        public string ContentId => SaleId;

        /// <summary>What the banner shows: its background, its rewards, whether it is a first-deposit sale.</summary>
        public SaleMetaData MetaData => new SaleMetaData(_bgImageUrlV2 ?? _bgImageUrl, AllRewards ?? Array.Empty<GameItem>(),
            string.Equals(SaleType, "first_deposit", StringComparison.OrdinalIgnoreCase));

        /// <summary>The sale's colours: its background is its HUD head's.</summary>
        public SaleColorData ColorData => new SaleColorData(_hudHeadBackgroundColor);

        /// <summary>A sale that ends within a day shows as urgent.</summary>
        public IAPSaleDisplayStyle DisplayStyle =>
            HasEndTime && EndsAt - DateTime.UtcNow < TimeSpan.FromDays(1) ? IAPSaleDisplayStyle.Urgent : IAPSaleDisplayStyle.Regular;
    }
}
