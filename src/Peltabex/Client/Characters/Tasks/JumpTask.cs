/*
 * Moves a character along a parabolic arc from where it stands to a destination, then sets it
 * exactly there. OnStart captures the start point, derives the duration from distance and jump
 * speed, and adds one to a counter shared by all jumps. OnUpdate advances the arc each tick until
 * progress reaches 1. OnFinish or OnCancel then removes that count through Release, so Active
 * stays true only while some jump is still running.
 */
using Highrise.Client.Characters;
using UnityEngine;

namespace Peltabex.Client.Characters.Tasks
{
    /// <summary>
    /// Jumps the character along an arc to a destination at its jump speed, then puts it there.
    /// </summary>
    public class JumpTask : CharacterTask
    {
        /// <summary>The height of a plain jump's arc, in metres.</summary>
        public const float BaseHeight = 0.5f;

        /// <summary>
        /// Shared by every jump task; each started task adds one, and Release takes it back.
        /// </summary>
        private static int s_running;

        private readonly JumpTaskData _data;
        private readonly WalkingState _walkingState;
        private Vector3 _start;
        private float _duration;
        private float _elapsed;
        /// <summary>
        /// Makes Release take the count back at most once, even if it is called more than once.
        /// </summary>
        private bool _counted;

        /// <summary>Whether any character is jumping now.</summary>
        public static bool Active => s_running > 0;

        public JumpTask(Character character, JumpTaskData data, WalkingState walkingState) : base(character)
        {
            _data = data ?? new JumpTaskData();
            _walkingState = walkingState;
        }

        public override bool HasDestination => true;

        public override Vector3 Destination => _data.Destination;

        public override float DistanceToDestination => Vector3.Distance(CharacterTransform.position, _data.Destination);

        protected override void OnStart()
        {
            _start = CharacterTransform.position;
            float speed = Mathf.Max(0.01f, Character.JumpSpeed * _data.MultX);
            // The speed is floored at 0.01 so a zero multiplier cannot divide by zero; for
            // example, distance 3 at speed 6 gives 0.5 seconds, raised to MinJumpTime if that is
            // longer.
            _duration = Mathf.Max(Character.MinJumpTime, Vector3.Distance(_start, _data.Destination) / speed);
            _elapsed = 0f;
            Character.WalkingState = _walkingState;
            s_running++;
            _counted = true;
        }

        protected override bool OnUpdate(float deltaTime)
        {
            _elapsed += deltaTime;
            float t = _duration > 0f ? Mathf.Clamp01(_elapsed / _duration) : 1f;
            Vector3 position = Vector3.Lerp(_start, _data.Destination, t);
            float height = BaseHeight * _data.MultY * (_data.IsHighOrLowCurve ? 2f : 1f);
            // 4·h·t·(1−t) is 0 at both ends and h at t = 0.5; with MultY 1 on the steep curve, h
            // is 1 metre.
            position.y += 4f * height * t * (1f - t);
            Character.SetPosition(position);
            return t >= 1f;
        }

        protected override void OnFinish()
        {
            // Removes whatever offset the last arc step left.
            Character.SetPosition(_data.Destination);
            Release();
        }

        protected override void OnCancel() => Release();

        private void Release()
        {
            if (_counted)
            {
                _counted = false;
                s_running--;
            }
        }
    }
}
