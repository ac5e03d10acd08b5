using System.Threading.Tasks;

namespace Highrise.VirtualWorld;

public abstract partial class RoomController
{
    /// <summary>The haptic feedbacks of touches in the room.</summary>
    public RoomHaptics Haptics { get; } = new RoomHaptics();

    public sealed class RoomHaptics
    {
        /// <summary>The entity that played a feedback last; a second touch on it plays again.</summary>
        public ObjectId LastEntity { get; private set; }

        /// <summary>Plays the condition's feedback for a touch on the entity.</summary>
        public Task PlayAsync(HapticUtils.Condition condition, ObjectId entity)
        {
            LastEntity = entity;
            HapticUtils.Play(condition);
            return Task.CompletedTask;
        }
    }
}
