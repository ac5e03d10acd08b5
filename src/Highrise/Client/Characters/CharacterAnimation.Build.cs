using System;
using System.Collections.Generic;
using Highrise.Characters;
using Unity.Collections;
using UnityEngine;

namespace Highrise.Client.Characters
{
    // An animation as the character asset builder makes it: where it came from, its type, the
    // attributes and body it is drawn for, its frames, its playing segments and speed range.
    public partial class CharacterAnimation
    {
        public enum SourceType
        {
            Skeleton,
            Emote,
            Face
        }

        /// <summary>One playing segment: its first frame, frame count, pause between plays, rate and how it plays.</summary>
        public struct RuntimeSegment
        {
            public int Begin;
            public int Count;
            public float Interval;
            public float FPS;
            public AnimationProgression Progression;
        }

        /// <summary>A segment as its animation lists it.</summary>
        public struct Segment
        {
            public int begin;
            public int count;
            public float interval;
            public float fps;
            public AnimationProgression progression;
        }

        /// <summary>An animation's segments for one side, held in a native array.</summary>
        public struct SegmentsRef : IDisposable
        {
            public NativeArray<RuntimeSegment> Segments;

            public static implicit operator SegmentsRef(NativeArray<RuntimeSegment> segments) => new SegmentsRef { Segments = segments };

            public void Dispose()
            {
                if (Segments.IsCreated)
                    Segments.Dispose();
            }
        }

        /// <summary>The segments of an animation, side after side.</summary>
        public sealed class SegmentList
        {
            private readonly List<Segment> _segments = new();

            public SegmentList(SegmentsRef[] sides)
            {
                foreach (var side in sides)
                {
                    if (!side.Segments.IsCreated)
                        continue;
                    foreach (var s in side.Segments)
                        _segments.Add(new Segment { begin = s.Begin, count = s.Count, interval = s.Interval, fps = s.FPS, progression = s.Progression });
                }
            }

            public int Count => _segments.Count;

            public Segment this[int index] => _segments[index];

            public static implicit operator SegmentList(SegmentsRef[] sides) => new SegmentList(sides);
        }

        public CharacterAnimationType Type { get => _animationType; set => _animationType = value; }

        public SourceType Source { get; set; }

        public CharacterAttribute[] Attributes { get; set; }

        public CharacterSkeleton.BodyPhysics Body { get; set; }

        public Sprite[] Frames { get; set; }

        /// <summary>The playing segments; none until the builder gives them.</summary>
        public SegmentList Segments { get; set; }

        public float SpeedMin { get; set; } = 1f;

        public float SpeedMax { get; set; } = 1f;
    }

    /// <summary>How a segment plays: once, looping or back and forth.</summary>
    public enum AnimationProgression
    {
        PlayOnce,
        Loop,
        PingPong
    }
}
