/*
 * Flattens a world-profile response into object form. Watch info is copied in every case. When a
 * profile is present, its info, update time, follower figures and like figures are spread into
 * separate fields.
 */
namespace fbs.networking.socket.world
{

using System.Linq;

/// <summary>GetWorldProfileResponse in object form: the world, its last publish, watch info, followers and likes from its profile.</summary>
public class GetWorldProfileResponseT
{
  public fbs.world.WorldInfo? World;
  public TimestampT LastPublished;
  public fbs.world.WatchInfo? WatchInfo;
  public WorldFollowersT Followers;
  public WorldLikesT Likes;
  public fbs.world.WorldProfile? Profile;

  public GetWorldProfileResponseT(GetWorldProfileResponse response) {
    WatchInfo = response.WatchInfo;
    // With no profile the constructor returns here, so every field except WatchInfo keeps its
    // default.
    if (response.Profile is not { } profile)
      return;
    Profile = profile;
    World = profile.Info;
    LastPublished = TimestampT.Of(profile.LastUpdatedAt);
    Followers = new WorldFollowersT { FollowersCount = profile.FollowerCount, IsCurrentUserFollowing = profile.IsFollowing };
    var likes = profile.Info?.LikeCount ?? 0;
    // Reviews count is likes plus dislikes, so 12 likes and 3 dislikes give 15. Missing info
    // counts both as zero.
    Likes = new WorldLikesT { LikesCount = likes, ReviewsCount = likes + (profile.Info?.DislikeCount ?? 0), IsCurrentUserLiking = profile.LikeStatus };
  }
}


}
