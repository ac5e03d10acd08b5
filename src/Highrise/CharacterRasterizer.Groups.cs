using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Highrise.Imaging;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Collections;
using UnityEngine;

namespace Highrise
{
    // What the image loader builds groups with: a group (a fixed 64-byte native struct) keeps its
    // managed side (stage rect, slots, shape, geometry, label colour, skeleton) in a side table on
    // the rasterizer keyed by the group's address; a rasterizer makes the shape (the colour swaps
    // on a stage) and geometry (the clothing's slot places) a group is matched by.
    public unsafe partial class CharacterRasterizer
    {
        /// <summary>Side of the square stage shapes are laid out on, in pixels.</summary>
        public const int StageSize = 1024;

        private static readonly ConcurrentDictionary<nint, GroupData> s_groupData = new();

        /// <summary>Bytes held natively for a shape or geometry; compared by their content.</summary>
        public class NativeShape : IDisposable
        {
            public NativeArray<byte> Data;

            public NativeShape() { }

            public NativeShape(byte[] bytes) => Data = new NativeArray<byte>(bytes, Allocator.Persistent);

            /// <summary>The bytes as a value compared by content.</summary>
            public ShapeBytes GetData() => new(Data.IsCreated ? Data.AsSpan().ToArray() : Array.Empty<byte>());

            public void Dispose()
            {
                if (Data.IsCreated)
                    Data.Dispose();
            }
        }

        /// <summary>A group's shape: its colour swaps on the stage and the render slots drawn with it.</summary>
        public class Shape : NativeShape
        {
            public readonly List<int> Slots = new();

            public Shape() { }

            public Shape(byte[] bytes) : base(bytes) { }
        }

        /// <summary>A group's geometry: where the clothing's slots sit.</summary>
        public class Geometry : NativeShape
        {
            public Geometry() { }

            public Geometry(byte[] bytes) : base(bytes) { }
        }

        /// <summary>Shape or geometry bytes, equal when their content is.</summary>
        public readonly struct ShapeBytes : IEquatable<ShapeBytes>
        {
            private readonly byte[] _bytes;

            public ShapeBytes(byte[] bytes) => _bytes = bytes ?? Array.Empty<byte>();

            public bool Equals(ShapeBytes other) => (_bytes ?? Array.Empty<byte>()).AsSpan().SequenceEqual(other._bytes ?? Array.Empty<byte>());

            public override bool Equals(object obj) => obj is ShapeBytes other && Equals(other);

            public override int GetHashCode() => (int)HashBuilder.Hash32(Convert.ToBase64String(_bytes ?? Array.Empty<byte>()));
        }

        /// <summary>Where a group's shape data is written: its bytes and their length.</summary>
        public struct ShapeData
        {
            public nint Data;
            public int Length;
        }

        /// <summary>A group's managed side, kept beside its native struct.</summary>
        public sealed class GroupData
        {
            internal nint Key;
            public Rect StageRect;
            public readonly List<int> Slots = new();
            public Shape Shape = new();
            public Geometry Geometry = new();
            public ShapeData ShapeData;
            public Color LabelColor;
            public CharacterSkeleton Skeleton;

            /// <summary>The group's native data, released (with the table entry) by Dispose.</summary>
            public Handle Data => new(this);

            internal void Release()
            {
                Shape?.Dispose();
                Geometry?.Dispose();
                s_groupData.TryRemove(new KeyValuePair<nint, GroupData>(Key, this));
                Key = 0;
            }

            public readonly struct Handle : IDisposable
            {
                private readonly GroupData _owner;

                public Handle(GroupData owner) => _owner = owner;

                public bool IsCreated => _owner != null && _owner.Key != 0;

                public void Dispose() => _owner?.Release();
            }
        }

        public partial struct Group
        {
            private nint Key => (nint)Unsafe.AsPointer(ref this);

            private GroupData State => s_groupData.GetOrAdd(Key, key => new GroupData { Key = key });

            /// <summary>Starts the group on a stage rect: no slots, an empty shape and geometry.</summary>
            public void Init(Rect stageRect)
            {
                if (s_groupData.TryGetValue(Key, out var old))
                    old.Release();
                CullRect = stageRect;
                SlotIndex = -1;
                State.StageRect = stageRect;
            }

            /// <summary>Adds a render slot (its index); the first one is the group's own slot.</summary>
            public void AddSlot(int slotIndex)
            {
                var state = State;
                if (state.Slots.Count == 0)
                    SlotIndex = slotIndex;
                state.Slots.Add(slotIndex);
            }

            /// <summary>
            /// Whether a slot fits the group: its cull rect inside the group's stage rect (an empty
            /// one always fits) and its colour swap one of the colours there are.
            /// </summary>
            public bool CanAddSlot(Rect cullRect, int colorOffset, int colorCount)
            {
                if (colorOffset < 0 || colorOffset > colorCount)
                    return false;
                if (cullRect.width == 0 && cullRect.height == 0)
                    return true;
                var stage = State.StageRect;
                if (stage.width == 0 && stage.height == 0)
                    return true;
                return cullRect.xMin >= stage.xMin && cullRect.yMin >= stage.yMin &&
                       cullRect.xMax <= stage.xMax && cullRect.yMax <= stage.yMax;
            }

            public GroupData Data => State;

            public Shape Shape => State.Shape;

            public Geometry Geometry => State.Geometry;

            public ref ShapeData ShapeData => ref State.ShapeData;

            public Color LabelColor { get => State.LabelColor; set => State.LabelColor = value; }

            public CharacterSkeleton Skeleton { get => State.Skeleton; set => State.Skeleton = value; }
        }

        public partial struct Slot
        {
            /// <summary>The slot's rect on the stage it is drawn from.</summary>
            public readonly Rect SrcStageRect => new(Rect.x, Rect.y, Rect.width, Rect.height);
        }

        /// <summary>The shape data last set: the shape's bytes and where they are written.</summary>
        private ShapeData _shapeData;

        /// <summary>
        /// The shape (the colour swaps on a stage of that size) and geometry (the clothing's slots,
        /// by id and bounds) this rasterizer draws; none without clothing.
        /// </summary>
        internal (Shape, Geometry) CreateShape(ColorSwap* colors, int colorCount, int stageSize)
        {
            if (Clothing == null)
                return (null, null);

            var shapeBytes = new List<byte>();
            shapeBytes.AddRange(BitConverter.GetBytes(stageSize));
            var swaps = new ReadOnlySpan<byte>(colors, Math.Max(0, colorCount) * ColorSwap.Size);
            shapeBytes.AddRange(swaps.ToArray());

            var geometryBytes = new List<byte>();
            geometryBytes.AddRange(BitConverter.GetBytes(HashBuilder.Hash32(Skeleton?.name ?? string.Empty)));
            foreach (var slot in Clothing.Slots)
            {
                if (slot == null)
                    continue;
                geometryBytes.AddRange(BitConverter.GetBytes(slot.Id));
                geometryBytes.AddRange(BitConverter.GetBytes(slot.Bounds.x));
                geometryBytes.AddRange(BitConverter.GetBytes(slot.Bounds.y));
                geometryBytes.AddRange(BitConverter.GetBytes(slot.Bounds.width));
                geometryBytes.AddRange(BitConverter.GetBytes(slot.Bounds.height));
            }

            return (new Shape(shapeBytes.ToArray()), new Geometry(geometryBytes.ToArray()));
        }

        /// <summary>Points the shape data at the shape's bytes and keeps it as this rasterizer's.</summary>
        public void SetShapeData(NativeArray<byte> data, in ShapeData shapeData)
        {
            _shapeData = shapeData;
            if (data.IsCreated)
            {
                _shapeData.Data = (nint)data.GetUnsafePtr();
                _shapeData.Length = data.Length;
            }
        }
    }
}
