using System.Threading.Tasks;
using fbs.networking.socket.world;
using Google.FlatBuffers;

namespace Highrise {
  public partial class WorldProfile {
    /// <summary>
    /// What the current user may do with the world.
    /// </summary>
    public class WorldOption {
      // Nothing reports an approval state (neither WorldInfo nor the wire profile), so a world reads as approved.
      public bool IsApproved => true;
    }

    private bool? isFollowingNow;

    public WorldOption Option { get; } = new WorldOption();

    /// <summary>
    /// A hidden world is an archived one.
    /// </summary>
    public bool IsHidden => IsArchived;

    // Nothing reports a private world (neither WorldInfo nor the wire profile), so a world reads as not private.
    public bool IsPrivate => false;

    /// <summary>
    /// The user who made the world (its owner).
    /// </summary>
    public User Creator => Owner;

    public bool OwnedByMe => Owner != null && Owner.Id == User.Local?.Id;

    /// <summary>
    /// Whether the current user follows the world: as loaded, then as the last follow call left it.
    /// </summary>
    public bool IsFollowing { get => isFollowingNow ?? IsFollowed; set => isFollowingNow = value; }

    public Task FollowAsync() => SetFollowAsync(true);

    public Task RemoveFollowAsync() => SetFollowAsync(false);

    private async Task SetFollowAsync(bool follow) {
      var fbb = new FlatBufferBuilder(64);
      var idOffset = fbb.CreateString(Id ?? string.Empty);
      fbb.Finish(FollowWorldRequest.CreateFollowWorldRequest(fbb, idOffset, follow).Value);
      await AsyncContext.Default.Request<FollowWorldResponse>(AnyClientContent.FollowWorldRequest, fbb);
      isFollowingNow = follow;
    }
  }
}
