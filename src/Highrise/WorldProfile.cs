using System;
using fbs.world;
using Highrise.Client;
using Newtonsoft.Json;

namespace Highrise {
  /// <summary>
  /// Public profile of a world. Most fields are readonly, but Info and ReviewId have
  /// private setters, so only code inside this class can change them after construction.
  /// </summary>
  public partial class WorldProfile {
    private WorldInfo info;
    private readonly string description;
    private readonly User owner;
    private readonly string[] imageUrls;
    private readonly string[] tags;
    private readonly int totalVisits;
    private int followerCount;
    private readonly bool isFollowed;
    private fbs.world.LikeStatus likeStatus;
    private readonly User[] activeFriends;
    /// <summary>
    /// Null when no update time is known; callers must check HasValue before formatting.
    /// </summary>
    private readonly DateTime? lastUpdate;
    private string reviewId;
    private readonly TimeSpan timeSpent;
    private readonly string descriptionLanguage;
    private readonly bool canInstantiate;
    /// <summary>
    /// The three owned-room values are plain ints with no range checks here, so zero or negative
    /// values pass through unchanged.
    /// </summary>
    private readonly int ownedRoomPrice;
    private readonly int ownedRoomLimit;
    private readonly int ownedRoomPlayerLimit;
    private readonly bool isArchived;

    public WorldInfo Info { get => info; internal set => info = value; }
    public string Description => description;
    public User Owner => owner;
    /// <summary>
    /// Arrays are returned directly, not copied, so a caller that writes into them alters this
    /// profile's state.
    /// </summary>
    public string[] ImageUrls => imageUrls;
    public string[] Tags => tags;
    public int TotalVisits => totalVisits;
    public int FollowerCount { get => followerCount; set => followerCount = value; }
    public bool IsFollowed { get => isFollowed; init => isFollowed = value; }
    public fbs.world.LikeStatus LikeStatus { get => likeStatus; set => likeStatus = value; }
    public User[] ActiveFriends => activeFriends;
    public DateTime? LastUpdate => lastUpdate;
    public string ReviewId { get => reviewId; private set => reviewId = value; }
    public TimeSpan TimeSpent => timeSpent;
    public string DescriptionLanguage => descriptionLanguage;
    public bool CanInstantiate => canInstantiate;
    public int OwnedRoomPrice => ownedRoomPrice;
    public int OwnedRoomLimit => ownedRoomLimit;
    public int OwnedRoomPlayerLimit => ownedRoomPlayerLimit;
    public bool IsArchived => isArchived;
    public fbs.itemdata.BilledItemPriceRange PriceRange { get; }
    /// <summary>The world's room category; Uncategorized while none is set.</summary>
    public fbs.room.directory.DirectoryRoomCategory category { get; set; } = fbs.room.directory.DirectoryRoomCategory.Uncategorized;
    /// <summary>The language of the world's description (English when none is given).</summary>
    public ContentLanguage language => string.IsNullOrEmpty(descriptionLanguage) ? ContentLanguage.English : new ContentLanguage(descriptionLanguage);
  }
}
