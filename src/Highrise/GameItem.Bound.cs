using System;

namespace Highrise
{
    public partial class GameItem
    {
        /// <summary>Until when the item stays bound to its account (null when not bound for a time).</summary>
        public DateTime? AccountBoundUntil { get; private init; }

        /// <summary>Whether the item is bound to its account for now (it cannot be traded yet).</summary>
        public bool IsTradeLocked() => AccountBoundUntil > DateTime.UtcNow;

        /// <summary>The user the item is bound to, by id and by name.</summary>
        public string AccountBoundToUserId { get; private init; }
        public string AccountBoundToUserName { get; private init; }

        /// <summary>
        /// An item as an item's details describe it: its kind (Unknown when the inventory has none),
        /// id and name, its account binding (until UTC ticks, to whom) and its token on a chain. Its
        /// image url is the item's thumbnail file passed through cdnUrl (the client's CDN mapping).
        /// </summary>
        public GameItem(ItemType? type, string id, string name, Func<string, string> cdnUrl,
            long accountBoundUntilTimestamp, string accountBoundToUserId, string accountBoundToUserName,
            string contractId, string tokenId)
        {
            Id = id;
            Type = type?.ToGameItemType() ?? fbs.item.GameItemType.Unknown;
            Amount = 1;
            Text = name;
            ImageUrl = cdnUrl?.Invoke(ThumbnailImageFilename());
            AccountBoundUntil = accountBoundUntilTimestamp > 0
                ? new DateTime(accountBoundUntilTimestamp, DateTimeKind.Utc)
                : null;
            AccountBoundToUserId = accountBoundToUserId;
            AccountBoundToUserName = accountBoundToUserName;
            IsAccountBound = !string.IsNullOrEmpty(accountBoundToUserId) || AccountBoundUntil > DateTime.UtcNow;
            if (!string.IsNullOrEmpty(tokenId))
                Metadata = new ItemMetaData(new NFTMetadata { Contract = contractId, TokenId = tokenId }, null, null);
        }
    }
}
