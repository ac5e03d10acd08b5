/*
 * Builds a profile either empty or from its FlatBuffers wire message, copying each field and
 * converting it: nested messages become WorldInfo and User objects, ticks become a UTC DateTime,
 * seconds become a TimeSpan, and counts are cast to int. Building from the wire also changes
 * shared state: the owned-room price and limit are pushed to the economy config and the user
 * class.
 */
using System;
using System.Linq;

namespace Highrise {
  public partial class WorldProfile {
    public WorldProfile() {
    }

    /// <summary>
    /// A profile copied from its FlatBuffers message. Times are ticks (UTC); no update time when
    /// the message has none; time spent is in seconds.
    /// </summary>
    public WorldProfile(fbs.world.WorldProfile fbs) {
      // When the message has no info, info stays null and no back-link to this profile is set.
      info = fbs.Info is { } worldInfo ? new WorldInfo(worldInfo) : null;
      if (info != null)
        info.WorldProfile = this;
      description = fbs.Description;
      owner = fbs.Owner is { } user ? new User(user) : null;
      imageUrls = Enumerable.Range(0, fbs.ImageUrlsLength).Select(fbs.ImageUrls).ToArray();
      tags = Enumerable.Range(0, fbs.TagsLength).Select(fbs.Tags).ToArray();
      totalVisits = (int) fbs.TotalVisits;
      followerCount = (int) fbs.FollowerCount;
      isFollowed = fbs.IsFollowing;
      likeStatus = fbs.LikeStatus;
      // Friends missing from the vector are skipped, so ActiveFriends can be shorter than
      // ActiveFriendsLength.
      activeFriends = Enumerable.Range(0, fbs.ActiveFriendsLength)
        .Select(fbs.ActiveFriends)
        .Where(friend => friend.HasValue)
        .Select(friend => new User(friend))
        .ToArray();
      lastUpdate = fbs.LastUpdatedAt > 0 ? new DateTime(fbs.LastUpdatedAt, DateTimeKind.Utc) : null;
      reviewId = fbs.ReviewId;
      timeSpent = TimeSpan.FromSeconds(fbs.TimeSpent);
      canInstantiate = fbs.CanInstantiate;
      ownedRoomPrice = (int) fbs.OwnedRoomPrice;
      ownedRoomLimit = (int) fbs.OwnedRoomLimit;
      ownedRoomPlayerLimit = (int) fbs.OwnedRoomPlayerLimit;
      isArchived = fbs.IsArchived;
      PriceRange = fbs.PriceRange.GetValueOrDefault();
      // Each profile built here overwrites the create-room price and the hosted-room limit, so the
      // last profile loaded decides both.
      Economy.Config.SetPrice(EconomyProductIds.CreateRoom, ownedRoomPrice, ownedRoomPrice);
      User.MaxHostedRoomCount = ownedRoomLimit;
    }
  }
}
