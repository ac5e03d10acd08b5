using Peltabex.Client.Characters;
using UnityEngine;

namespace Highrise.Client.Characters
{
    /// <summary>
    /// The character's motion as its update reads it: the pose last shown (its rig's), how far
    /// a remote character's shown pose moves toward its real one each frame, its speed and
    /// velocity, the walking a mover set, and which task is running or moving it.
    /// </summary>
    public unsafe partial class Character
    {
        /// <summary>
        /// How fast, per second, a remote character's shown pose closes on its real one.
        /// </summary>
        private const float RemoteInterpolationRate = 10f;

        /// <summary>The walking a mover set for the character; null while none walks it.</summary>
        internal WalkingState WalkingState { get; set; }

        /// <summary>The position the character was last shown at: its rig's.</summary>
        internal Vector3 visualCurrentPosition => Rig != null ? Rig.transform.position : CurrentPosition;

        internal Quaternion visualCurrentRotation => Rig != null ? Rig.transform.rotation : transform.rotation;

        /// <summary>The share of the way from the shown pose to the real one covered this frame.</summary>
        internal float fPercent => Mathf.Clamp01(Time.deltaTime * RemoteInterpolationRate);

        /// <summary>The fastest of the character's run, jog and walk speeds.</summary>
        internal float currentMaxSpeed => Mathf.Max(_runSpeed, Mathf.Max(_jogSpeed, _walkSpeed));

        /// <summary>
        /// Toward the move's destination at the character's speed; zero when it is not moving.
        /// </summary>
        internal Vector3 Velocity
        {
            get
            {
                if (!MoveDestination.HasValue)
                    return Vector3.zero;
                Vector3 offset = MoveDestination.Value - CurrentPosition;
                return offset.sqrMagnitude < 1e-6f ? Vector3.zero : offset.normalized * Speed;
            }
        }

        /// <summary>The task that runs now; null when there is none or it is done.</summary>
        internal CharacterTask ForegroundTask => _task != null && !_task.IsDone ? _task : null;

        /// <summary>The task when it moves the character somewhere (done or not).</summary>
        internal CharacterTask MovementTask => _task != null && _task.HasDestination ? _task : null;
    }

    /// <summary>
    /// A walk that a mover (input or a script) drives the character through.
    /// </summary>
    public class WalkingState
    {
        /// <summary>Whether the walk should go at sprint speed.</summary>
        public bool ShouldSprint { get; set; }
    }
}
