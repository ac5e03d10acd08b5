using System;
using System.Runtime.InteropServices;
using Unity.Collections;
using UnityEngine;

namespace Highrise.Client.Characters
{
    // The renderer's playback of one animation on a layer: the clock, the event cursor and a
    // handle on the animation, in a blittable struct so layer states live in native memory.
    public partial struct CharacterAnimationState : IDisposable
    {
        /// <summary>Cursor into the event timeline: the index of the next event keyframe.</summary>
        public int NextFrames;

        /// <summary>The event (its name's index) that fires next.</summary>
        public int NextEvent;

        /// <summary>Index of the next event frame that FireEvents raises.</summary>
        public int EventFrameOffset;

        public int AnimationId;
        public CharacterSide Side;
        private GCHandle _animation;

        public CharacterAnimationState(Allocator allocator, int id, CharacterAnimation animation, CharacterSide side,
            CharacterSkeleton skeleton, WrapMode wrapMode) : this()
        {
            AnimationId = id;
            Side = side;
            TimeScale = 1f;
            Duration = animation.GetFrameCount(side);
            IsLooping = (ushort)(wrapMode == WrapMode.Loop || (wrapMode == WrapMode.Default && animation.IsLooped) ? 1 : 0);
            IsRootMotionEnabled = (ushort)(animation.IsRootMotionEnabled ? 1 : 0);
            LastEvent = -1;
            _animation = GCHandle.Alloc(animation, GCHandleType.Normal);
            NextEvent = animation.ReadNextEvent(ref NextFrames);
        }

        public bool IsCreated => _animation.IsAllocated;

        public CharacterAnimation Animation => _animation.IsAllocated ? (CharacterAnimation)_animation.Target : null;

        public float Speed
        {
            get => TimeScale;
            set => TimeScale = value;
        }

        public float DurationSeconds => CharacterAnimation.IndexToTime(Duration);

        /// <summary>A played-out animation that does not loop.</summary>
        public bool Complete => IsLooping == 0 && Time >= DurationSeconds;

        /// <summary>
        /// The time of the next event; past the last event it is the end of the animation, so a
        /// finished animation is still noticed (never, for a looping one).
        /// </summary>
        public float EventTime
        {
            get
            {
                var animation = Animation;
                if (animation != null && animation.TryGetEventTime(NextFrames, out var time))
                    return time;
                return IsLooping != 0 ? float.PositiveInfinity : DurationSeconds;
            }
        }

        /// <summary>
        /// Advances the clock by the frame's time at the state's speed. A looping animation wraps
        /// and restarts its event cursor; FrameTime holds the position as a fraction of 0xffff.
        /// </summary>
        internal void UpdateFrames(ref UnsafeSpan<CharacterAnimation.DiscreteKeyframe> frameEvents, float length)
        {
            LastFrameTime = FrameTime;
            Time += UnityEngine.Time.deltaTime * TimeScale;

            if (length > 0f && IsLooping != 0 && Time >= length)
            {
                Time %= length;
                NextFrames = 0;
                var animation = Animation;
                if (animation != null)
                    NextEvent = animation.ReadNextEvent(ref NextFrames);
                EventFrameOffset = 0;
            }

            FrameTime = length > 0f ? (ushort)(Mathf.Clamp01(Time / length) * 0xffff) : (ushort)0;
        }

        public void Dispose()
        {
            if (_animation.IsAllocated)
                _animation.Free();
            _animation = default;
        }
    }
}
