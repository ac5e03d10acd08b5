/*
 * Drives a two-sided 2D skinned character. It keeps a front mesh and an optional back mesh, each
 * with its own runtime bone span, plays keyframed animations on three layer slots (Default,
 * Talking, FaceTracking), and writes one 3x3 affine matrix per bone into BoneMatrices. MeshJobInfo
 * hands those matrices to mesh jobs together with vertex streams held in one shared byte buffer.
 * Initialize must run first: it builds the meshes, bones and slots, selects the front side and
 * starts the skeleton's own animation on the Default slot. Each frame, PreUpdate refills a freed
 * Default slot, and PostUpdate advances slot timelines, rebuilds bone matrices, raises events and
 * stops finished slots. UpdateSide rebuilds every slot's native state against the other side's
 * bones.
 */
#nullable enable
using System;
using System.Runtime.CompilerServices;

using fbs.geometry;

using Highrise.Characters;

using CaltaNia;

using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using AttributeDescriptor = UnityEngine.Rendering.VertexAttributeDescriptor;

namespace Highrise.Client.Characters
{
    [BurstCompile]
    public unsafe partial class CharacterRenderer : MonoBehaviour
    {
        /// <summary>
        /// Completion callback; StopAnimation invokes it with the data stored next to it on the
        /// layer, after the layer has already been marked free.
        /// </summary>
        public delegate void AnimationCompleteDelegate (object data);

        /// <summary>
        /// The numeric value is added to skeletonIndex * MaxLayerCount in GetLayerIndex, so Default
        /// is 0, Talking 1 and FaceTracking 2. For a bone animated by several layers, the larger
        /// value takes precedence.
        /// </summary>
        public enum LayerId
        {
            Default,
            Talking,
            FaceTracking
        }

        /// <summary>
        /// Per-bone ownership record: LayerIndex is -1 when no layer drives the bone, otherwise the
        /// layer whose curves were last bound to it; State holds that layer's copied curves.
        /// </summary>
        internal struct BoneAnimation
        {
            public int LayerIndex; 
            public BoneAnimationState State;
            public BoneAnimationState BlendState;
        }

        /// <summary>
        /// Managed half of a layer slot, paired by index with _layerStates. AnimationId -1 marks
        /// the slot free; BlendAnimation is the animation that PlayAnimationInternal replaced, and
        /// null otherwise.
        /// </summary>
        private struct Layer
        {
            public int SkeletonIndex;
            public LayerId Id;
            public AnimationCompleteDelegate CompleteCallback;
            public object CompleteCallbackData;
            public int AnimationId;
            public CharacterAnimation Animation;
            public CharacterAnimation BlendAnimation;
        }
        
        /// <summary>
        /// Native half of a layer slot, kept in persistent unmanaged memory; AnimationState and
        /// BlendState own allocations that must be disposed before the slot is overwritten.
        /// </summary>
        internal struct LayerState
        {
            public float BlendWeight;
            public CharacterAnimationState AnimationState;
            public CharacterAnimationState BlendState;
        }
        
        /// <summary>
        /// Playback cursor into one timeline: current and next keyframe indices and their times,
        /// stored as ushort.
        /// </summary>
        internal struct TimelineState
        {
            public int FrameIndex;
            public int NextFrameIndex;
            public ushort FrameTime;
            public ushort NextFrameTime;
        }
        
        /// <summary>
        /// Alpha curve data for one slot, with its cursor.
        /// </summary>
        internal struct SlotAnimationState
        {
            public int AnimationId;
            public UnsafeSpan<CharacterAnimation.CurveTimeline> AlphaTimelines;
            public UnsafeSpan<CharacterAnimation.CurveKeyframe> AlphaFrames;
            public TimelineState Alpha;
        }

        /// <summary>
        /// Per-bone copy of an animation's curve data, with one cursor per animated channel.
        /// CreateBoneAnimationState allocates Timelines and Frames in persistent memory, and
        /// ApplyBoneAnimations frees them before replacing the state.
        /// </summary>
        internal struct BoneAnimationState
        {
            public int AnimationId;
            public UnsafeSpan<CharacterAnimation.CurveTimeline> Timelines; 
            public UnsafeSpan<CharacterAnimation.CurveKeyframe> Frames;

            public TimelineState PositionX;
            public TimelineState PositionY;
            public TimelineState ScaleX;
            public TimelineState ScaleY;
            public TimelineState RotationZ;
            public TimelineState OffsetX;
            public TimelineState OffsetY;
            public TimelineState RotationOffsetZ;
            
            public bool IsPlaying => AnimationId != -1;
        }

        /// <summary>
        /// Mutable per-bone data for one side's mesh: a copy of the asset bone, a uniform Scale
        /// multiplied into every pose, and the ownership record.
        /// </summary>
        internal struct RuntimeBone
        {
            public CharacterAsset.Bone Bone;
            public float Scale;
            public BoneAnimation Animation;
            public RuntimeBonePhysics Physics;
        }

        internal struct RuntimeBonePhysics
        {
            public float Weight;
            public float2 PreviousPosition;
            public float2 Velocity;
            public float AngleOffset;
            public float AngleVelocity;
        }

        /// <summary>
        /// Per-skeleton data. Initialize creates a single entry, so only skeleton index 0 exists.
        /// </summary>
        internal struct RuntimeSkeleton
        {
            public CharacterSkeleton Skeleton;
            public CharacterAnimation Animation;
            public float IdleBreakRateMin;
            public float IdleBreakRateMax;
            public float NextIdleBreak;
        }

        internal struct RuntimeSlot
        {
            public SlotAnimation Animation;
        }

        /// <summary>
        /// Per-slot bindings to visibility and draw-order discrete timelines, plus their cursors; a
        /// null timeline pointer means the slot has no such timeline.
        /// </summary>
        internal struct SlotAnimation
        {
            public int SlotIndex;
            public int AnimationId;
            public int LayerIndex;
            public SlotAnimationState State;
            public SlotAnimationState BlendState;
            public UnsafeRef<CharacterAnimation.DiscreteTimeline> VisibilityTimeline;
            public UnsafeRef<CharacterAnimation.DiscreteTimeline> OrderTimeline;
            public UnsafeSpan<CharacterAnimation.DiscreteKeyframe> Frames;
            public TimelineState VisibilityState;
            public TimelineState OrderState;
            public TimelineState AlphaBlendState;
        }

        /// <summary>
        /// Layers per skeleton, and also the length of _layers and _layerStates. Because of that,
        /// GetLayerIndex stays in range only for skeleton 0: skeleton 1 would start at index 3.
        /// </summary>
        private const int MaxLayerCount = 3;

        /// <summary>
        /// Length of BoneMatrices; bone indices of either mesh index it directly.
        /// </summary>
        public const int MaxBoneCount = 128;
        
        /// <summary>
        /// Raised from PostUpdateAnimations for each frame event that a layer's time has passed,
        /// carrying a pooled event built from the event name.
        /// </summary>
        public event CharacterAnimation.EventDelegate? AnimationEvent;
        /// <summary>
        /// Raised at the very end of PostUpdate, after poses are written and finished slots are
        /// stopped.
        /// </summary>
        public event Action? OnPostUpdate;
        
        public bool IsLoopPlaying  { get; }

        /// <summary>
        /// DisposeAnimations frees this span and resets it to default, and UpdateAnimationSide
        /// reallocates it on demand, so code that may run while it is unallocated checks IsCreated.
        /// Every slot whose AnimationId is not -1 has a created AnimationState here.
        /// </summary>
        private UnsafeSpan<LayerState> _layerStates;
        private Layer[] _layers;
        /// <summary>
        /// Slot read and written by AnimationSpeed and AnimationTime.
        /// </summary>
        private int _primaryLayerIndex;
        /// <summary>
        /// Set once by InitializeItemAnimations; PreUpdate does nothing until it is set.
        /// </summary>
        private bool _itemAnimationsInitialized;

        public bool IsAnimationPlaying => false; 

        /// <summary>
        /// Reads or writes Speed on the primary slot's native state; requires _layerStates to be
        /// allocated.
        /// </summary>
        public float AnimationSpeed {
            get => _layerStates[_primaryLayerIndex].AnimationState.Speed;
            set => _layerStates[_primaryLayerIndex].AnimationState.Speed = value;
        }

        internal UnsafeSpan<LayerState> LayerStates => _layerStates;

        public float NormalizedAnimationTime {
            get {
                return GetAnimationNormalizedTime();
            }
        }

        /// <summary>
        /// Scales the normalized time by the primary animation's Length: 0.25 with a Length of 40
        /// gives 10. Assumes the primary slot has an animation.
        /// </summary>
        public float AnimationTime {
            get {
                var time = GetAnimationNormalizedTime();
                var animationLength = _layerStates[_primaryLayerIndex].AnimationState.Animation!.Length;
                return time*animationLength;
            }
        }

        /// <summary>
        /// Allocates the layer states and fills _layers with free slots. layerIndex / MaxLayerCount
        /// is 0 for all three slots, and layerIndex % MaxLayerCount gives Default, Talking and
        /// FaceTracking, matching GetLayerIndex for skeleton 0.
        /// </summary>
        private void InitializeLayers ()
        {
            var nativeLayerStates = Allocator.Persistent.AllocateSpan<LayerState>(MaxLayerCount);
            _layerStates = nativeLayerStates;
            _layers = new Layer[MaxLayerCount];
            
            for (var layerIndex = 0; layerIndex < MaxLayerCount; ++layerIndex)
            {
                _layers[layerIndex] = new Layer
                {
                    SkeletonIndex = layerIndex / MaxLayerCount,
                    Id = (LayerId) (layerIndex % MaxLayerCount),
                    AnimationId = -1
                };
            }
        }

        /// <summary>
        /// Disposes each slot's states and frees the span, leaving _layerStates default until
        /// UpdateAnimationSide allocates it again. The _layers entries are kept, which lets
        /// UpdateSide rebuild the same animations afterwards.
        /// </summary>
        private void DisposeAnimations()
        {
            if (!_layerStates.IsCreated)
                return;

            foreach (var state in _layerStates)
            {
                state.AnimationState.Dispose();
                state.BlendState.Dispose();
            }

            UnsafeSpan.Free(_layerStates);
            _layerStates = default;
        }
        
        /// <summary>
        /// Rebuilds BoneMatrices. Unowned bones get the bind pose first, then occupied slots run in
        /// ascending index. Because ApplyBoneAnimations skips bones owned by a higher index and
        /// lets a higher index claim a lower one's bones, a bone animated by both Default and
        /// Talking ends up with the Talking pose.
        /// </summary>
        private void ApplyAnimations ()
        {
            Assert.IsTrue(_layerStates.IsCreated);
            ApplyDefaultBoneAnimations();
            ApplyDefaultSlotAnimations();

            for (var layerIndex = 0; layerIndex < MaxLayerCount; ++layerIndex)
            {
                if (_layers[layerIndex].AnimationId == -1)
                    continue;

                ApplyBoneAnimations(layerIndex);
                ApplySlotAnimations(layerIndex);
            }
        }
        
        /// <summary>
        /// Flattens (skeleton, layer) into one index: skeleton 0 with Talking gives 0 * 3 + 1 = 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private int GetLayerIndex(int skeletonIndex, LayerId layerId) =>
            skeletonIndex * MaxLayerCount + (int)layerId;

        /// <summary>
        /// Public entry point; it always writes the pose at once. Returns true when the slot was
        /// free, and false when an animation already there was replaced.
        /// </summary>
        public bool PlayAnimation (
            CharacterAnimation characterAnimation, 
            int skeletonIndex, 
            bool loop = false,
            float speed = 1f,
            float startTimeNormalized = 0f,
            AnimationCompleteDelegate doneCallback = default,
            object doneCallbackData = default,
            LayerId layerId = LayerId.Default
        )
        {
            return PlayAnimationInternal (
                characterAnimation,
                skeletonIndex,
                loop,
                speed,
                startTimeNormalized,
                doneCallback,
                doneCallbackData,
                layerId);
        }
        
        /// <summary>
        /// Binds an animation to the slot for (skeletonIndex, layerId). A free slot is filled
        /// directly. An occupied slot has its native states disposed first and keeps the outgoing
        /// animation as BlendAnimation. UpdateAnimationSide then builds fresh states, and
        /// ApplyAnimations writes the pose unless the caller defers it, as InitializeItemAnimations
        /// does.
        /// </summary>
        private bool PlayAnimationInternal (
            CharacterAnimation characterAnimation,
            int skeletonIndex,
            bool loop = false,
            float speed = 1f,
            float startTimeNormalized = 0f,
            AnimationCompleteDelegate doneCallback = default,
            object? doneCallbackData = default,
            LayerId layerId = LayerId.Default,
            bool applyAnimations = true)
        {
            Assert.IsTrue (skeletonIndex >= 0 && skeletonIndex < _skeletons.Length);

            var layerIndex = GetLayerIndex (skeletonIndex, layerId);
            var layer = _layers[layerIndex];
            Assert.IsNotNull (
                characterAnimation,
                message: $"Error playing animation on layer{layerIndex}: characterAnimation parameter is null"
            );

            // This decides between a plain start and a replacement.
            var playNewAnimation = layer.AnimationId == -1;

            if (playNewAnimation)
            {
                // add new layer (no fade)
                _layers[layerIndex] = new()
                {
                    SkeletonIndex = skeletonIndex,
                    Id = layerId,
                    CompleteCallback = doneCallback,
                    CompleteCallbackData = doneCallbackData,
                    AnimationId = characterAnimation.RuntimeId,
                    Animation = characterAnimation,
                    BlendAnimation = null
                };

                // The state-creation assert holds here, because a free slot's state was either
                // never created or reset to default by StopAnimation.
                UpdateAnimationSide (layerIndex);

                if (applyAnimations)
                {
                    ApplyAnimations ();
                }
            }
            else
            {
                // Cross animate the animation layer
                Assert.IsTrue (!loop, "Cross animate with loop not yet supported");

                // Copied before the slot is overwritten, so its Animation can become the blend
                // source.
                var currentLayer = _layers[layerIndex];

                // Release the state of the current animation
                ref var layerState = ref _layerStates[layerIndex];
                layerState.AnimationState.Dispose ();
                layerState.BlendState.Dispose ();
                // Resetting to default clears IsCreated on both states, which UpdateAnimationSide
                // asserts before creating new ones.
                layerState = default;

                // Replace it with the target animation on the same layer
                _layers[layerIndex] = new ()
                {
                    SkeletonIndex = skeletonIndex,
                    Id = layerId,
                    CompleteCallback = doneCallback,
                    CompleteCallbackData = doneCallbackData,
                    AnimationId = characterAnimation.RuntimeId,
                    Animation = characterAnimation,
                    BlendAnimation = currentLayer.Animation
                };

                // The outgoing animation's completion callback was overwritten above without being
                // called. Because BlendAnimation is set, this creates both AnimationState and
                // BlendState.
                UpdateAnimationSide (layerIndex);

                if (applyAnimations)
                {
                    ApplyAnimations ();
                }
            }

            return playNewAnimation;
        }
        
        /// <summary>
        /// StopAnimation matches by animation Id across all slots, so the same animation playing on
        /// another slot stops too.
        /// </summary>
        public void StopAllAnimations (int skeletonIndex, LayerId layerId)
        {
            var layerIndex = GetLayerIndex (skeletonIndex, layerId);
            var layer = _layers[layerIndex];
            if (layer.AnimationId == -1)
                return;

            // StopAnimation fires the old completion callback and releases the bones; a layer left
            // free is then rewritten here without a callback.
            StopAnimation (layer.Animation!);
            // The completion callback may have started a new animation on this slot; that
            // animation is kept.
            if (_layers[layerIndex].AnimationId != -1)
                return;

            _layers[layerIndex] = new()
            {
                SkeletonIndex = skeletonIndex,
                Id = layerId,
                CompleteCallback = default,
                CompleteCallbackData = default,
                AnimationId = -1
            };
        }
        
        /// <summary>
        /// Writes Speed on the slot's native state without checking whether the slot is playing;
        /// requires _layerStates to be allocated.
        /// </summary>
        public void SetAnimationSpeed (int skeletonIndex, float speed, LayerId layerId = LayerId.Default)
        {
            var layerIndex = GetLayerIndex (skeletonIndex, layerId);
            _layerStates[layerIndex].AnimationState.Speed = speed;
        }

        /// <summary>
        /// Rebuilds states for every occupied slot; UpdateSide uses it after DisposeAnimations
        /// freed them all.
        /// </summary>
        private void UpdateAnimationSide ()
        {
            for (int layerIndex=0; layerIndex<MaxLayerCount; ++layerIndex)
                UpdateAnimationSide(layerIndex);
        }
        
        /// <summary>
        /// Creates the native state or states for one occupied slot, against its skeleton and the
        /// side shown. Back is chosen only when the current mesh is the back mesh. The span is
        /// reallocated here if DisposeAnimations freed it.
        /// </summary>
        private void UpdateAnimationSide (int layerIndex)
        {
            var layer = _layers[layerIndex];
            if (layer.AnimationId == -1)
                return;

            Debug.Assert (layer.Animation != null);
            // Callers must dispose any previous state first; overwriting a created state would
            // drop its allocation without disposing it.
            Debug.Assert (!_layerStates.IsCreated || !_layerStates[layerIndex].AnimationState.IsCreated);
           
            var skeleton = _skeletons[layer.SkeletonIndex].Skeleton;
            if (!_layerStates.IsCreated)
                _layerStates = Allocator.Persistent.AllocateSpan<LayerState>(MaxLayerCount);

            var side = _currentMesh != null && _currentMesh == _backMesh
                ? CharacterSide.Back
                : CharacterSide.Front;
            
            // Initialize the animation state 
            ref var layerState = ref _layerStates[layerIndex];
            layerState.AnimationState = new CharacterAnimationState(  
                allocator: Allocator.Persistent, 
                id: layer.AnimationId,
                animation: layer.Animation!,
                side: side,
                skeleton: skeleton,
                wrapMode: WrapMode.Default);

            if (layer.BlendAnimation != null)
            {
                Debug.Assert (!layerState.BlendState.IsCreated);
                layerState.BlendState = new CharacterAnimationState(
                    allocator: Allocator.Persistent,
                    id: layer.BlendAnimation.RuntimeId,
                    animation: layer.BlendAnimation,
                    side: side,
                    skeleton: skeleton,
                    wrapMode: WrapMode.Default);
            }
        }

        /// <summary>
        /// Detaches and returns the callback and data of slot 0 (skeleton 0, Default), so
        /// StopAnimation no longer invokes them. Returns (null, null) when layers are missing or
        /// the slot is free.
        /// </summary>
        internal ValueTuple<AnimationCompleteDelegate?, object?>
            ReleaseAnimationCallback ()
        {
            // Nothing is playing
            if (_layers == null)
                return default;

            var layerIndex = 0;
            ref var currentLayer = ref _layers[layerIndex];
            if (currentLayer.AnimationId == -1)
                return default;

            var callback = currentLayer.CompleteCallback;
            var callbackData = currentLayer.CompleteCallbackData;
            currentLayer.CompleteCallback = null;
            currentLayer.CompleteCallbackData = null;
            return (callback, callbackData);
        }
        
        /// <summary>
        /// For each occupied slot, fires every frame event that the state's Time has moved past,
        /// reading the next event after each one. When the state reports Complete, the slot is
        /// stopped through StopAnimation, whose callback may start new animations on later-checked
        /// slots.
        /// </summary>
        private void PostUpdateAnimations ()
        {
            if (!_layerStates.IsCreated)
                return;
            
            for (var layerIndex = 0; layerIndex < MaxLayerCount; ++layerIndex)
            {
                var layer = _layers[layerIndex];
                if (layer.AnimationId == -1)
                    continue;

                ref var layerState = ref _layerStates[layerIndex];
                var remove = false;

                var eventTime = layerState.AnimationState.Time;
                // EventTime belongs to NextEvent; the loop repeats while Time is past it, so
                // several events crossed in one frame are all raised.
                while (eventTime > layerState.AnimationState.EventTime)
                {
                    // Completion is noticed only inside this loop, that is, when Time is past
                    // EventTime; once Complete is seen, remaining events for this frame are not
                    // raised.
                    if (layerState.AnimationState.Complete)
                    {
                        remove = true;
                        break;
                    }

                    AnimationEvent?.Invoke (CharacterAnimationEvent.GetPooled (layer.Animation!.GetEventName (layerState.AnimationState.NextEvent)));
                    layerState.AnimationState.NextEvent = layer.Animation!.ReadNextEvent (ref layerState.AnimationState.NextFrames);
                }

                // Stopping fires the completion callback
                if (remove)
                    StopAnimation (layer.Animation!);
            }
        }
        
        /// <summary>
        /// Stops every slot playing an animation with the same Id. For each slot, it disposes the
        /// states, returns the slot's bones to the default pose, and marks the slot free while
        /// keeping SkeletonIndex and Id. Only then does it invoke the callback, so the callback can
        /// start a new animation on the same slot.
        /// </summary>
        private void StopAnimation(CharacterAnimation characterAnimation)
        {
            for (var layerIndex = 0; layerIndex < MaxLayerCount; ++layerIndex)
            {
                var currentLayer = _layers[layerIndex];
                if (currentLayer.AnimationId == -1
                    || currentLayer.Animation == null
                    || currentLayer.Animation.Id != characterAnimation.Id)
                    continue;

                if (_layerStates.IsCreated)
                {
                    _layerStates[layerIndex].AnimationState.Dispose ();
                    _layerStates[layerIndex].BlendState.Dispose ();
                    _layerStates[layerIndex] = default;
                }

                // Release the bones driven by this layer
                for (var boneIndex = 0; boneIndex < Bones.Length; ++boneIndex)
                {
                    // Only the current side's Bones are scanned; bones on the hidden side keep
                    // their LayerIndex.
                    if (Bones[boneIndex].Animation.LayerIndex == layerIndex)
                        Bones[boneIndex].Animation.LayerIndex = -1;
                }

                _layers[layerIndex] = new()
                {
                    SkeletonIndex = currentLayer.SkeletonIndex,
                    Id = currentLayer.Id,
                    AnimationId = -1
                };
                
                // currentLayer is a copy taken before the slot was cleared, so the callback and
                // its data are still available.
                if (currentLayer.CompleteCallback != null)
                    currentLayer.CompleteCallback.Invoke (currentLayer.CompleteCallbackData);
            }
        }

        /// <summary>
        /// Starts each skeleton's own animation, looped, on its Default slot, once. The pose is
        /// left to the next ApplyAnimations call, such as the one in PostUpdate.
        /// </summary>
        private void InitializeItemAnimations ()
        {
            if (_itemAnimationsInitialized)
                return;

            _itemAnimationsInitialized = true;

            for (var skeletonIndex = 0; skeletonIndex < _skeletons!.Length; ++skeletonIndex)
                PlayItemAnimation (skeletonIndex, CharacterAnimationType.Idle, true, false);
        }
        
        /// <summary>
        /// Plays the skeleton's stored animation on its Default slot; a skeleton without one is
        /// skipped.
        /// </summary>
        private void PlayItemAnimation (
            int skeletonIndex, 
            CharacterAnimationType animationType,
            bool loop,
            bool applyAnimations)
        {
            var itemAnimation = _skeletons![skeletonIndex].Animation;
            if (itemAnimation == null)
                return;

            PlayAnimationInternal (
                itemAnimation,
                skeletonIndex,
                loop: loop,
                applyAnimations: applyAnimations);
        }
        
        /// <summary>
        /// Called from PreUpdate. When a one-shot animation on a Default slot completes,
        /// StopAnimation frees the slot, and the next PreUpdate restarts the skeleton's animation
        /// there and applies it at once.
        /// </summary>
        private void UpdateItemAnimations()
        {
            for (int skeletonIndex = 0; skeletonIndex < _skeletons!.Length; ++skeletonIndex)
            {
                // Resume the default animation once the layer is free again
                var layerIndex = GetLayerIndex (skeletonIndex, LayerId.Default);
                if (_layers[layerIndex].AnimationId != -1)
                    continue;

                PlayItemAnimation (skeletonIndex, CharacterAnimationType.Idle, true, true);
            }
        }

        /// <summary>
        /// Access the bone transformation matrices.  Should be set your own bone transformations to change the
        /// animation and should be read to get the current bone matrices when the animation ends
        /// </summary>
        public UnsafeSpan<float3x3> BoneMatrices { get; private set; }
        
        /// <summary>
        /// Either _frontBones or _backBones, whichever matches _currentMesh; UpdateSide switches
        /// it. Indices line up with the mesh's Bones and with BoneMatrices.
        /// </summary>
        internal UnsafeSpan<RuntimeBone> Bones { get; private set; }

        /// <summary>
        /// Each side keeps its own span, so scales and ownership on the hidden side survive a side
        /// switch.
        /// </summary>
        private UnsafeSpan<RuntimeBone> _frontBones;
        private UnsafeSpan<RuntimeBone> _backBones;

        /// <summary>
        /// Copies each mesh bone into a RuntimeBone with Scale 1 and LayerIndex -1, so the first
        /// ApplyAnimations gives it the bind pose.
        /// </summary>
        private static void InitializeBones (CharacterMesh mesh, UnsafeSpan<RuntimeBone> runtimeBones)
        {
            for (int boneIndex=0; boneIndex<mesh.Bones.Length; ++boneIndex)
            {
                var bone = mesh.Bones[boneIndex];

                runtimeBones[boneIndex] = new RuntimeBone
                {
                    Bone = bone,
                    Scale = 1f,
                    Animation = new BoneAnimation
                    {
                        LayerIndex = -1
                    }
                };
            }
        }
        
        [Serializable]
        internal partial struct RuntimeVertex
        {
            // 0x0
            [Preserve]
            public float3 position; 

            // 0xC
            [Preserve]
            public float2 uv;
        
            // 0x14
            [Preserve]
            public float4 boneIndices;
        
            // 0x24
            [Preserve]
            public float4 boneWeights;

            /// <summary>
            /// Four separate streams, one per attribute, matching how MeshJobInfo addresses each
            /// attribute as its own contiguous block in _data. Bone indices and weights travel in
            /// TexCoord1 and TexCoord2 as four floats each, for 12 + 8 + 16 + 16 = 52 bytes per
            /// vertex.
            /// </summary>
            public static readonly AttributeDescriptor[] Layout =
                new AttributeDescriptor[]
				{
                    new (VertexAttribute.Position, VertexAttributeFormat.Float32, 3, stream: 0), //  3*f32=3*4=12
                    new (VertexAttribute.TexCoord0, VertexAttributeFormat.Float32, 2, stream: 1), //  2*f32=2*4= 8
                    new (VertexAttribute.TexCoord1, VertexAttributeFormat.Float32, 4, stream: 2), //  4*f32=4*4=16
                    new (VertexAttribute.TexCoord2, VertexAttributeFormat.Float32, 4, stream: 3), //  4*f32=4*4=16
				};
        }
        
        /// <summary>
        /// Gives a bone persistent copies of its bound timelines and of the animation's whole curve
        /// keyframe array, so the copy grows with the animation, not the bone. Every channel cursor
        /// starts at frame 0 and time 0. The caller owns both spans.
        /// </summary>
        private static BoneAnimationState CreateBoneAnimationState (
            CharacterAnimation characterAnimation,
            in CharacterAnimation.BoneBinding binding)
        {
            var timelinesLength = characterAnimation.GetBoneTimelines(binding).Length;
            var framesLength = characterAnimation.GetCurveFrames().Length;
            var timelines = Allocator.Persistent.AllocateSpan<CharacterAnimation.CurveTimeline>(timelinesLength);
            var frames = Allocator.Persistent.AllocateSpan<CharacterAnimation.CurveKeyframe>(framesLength);
            
            characterAnimation.GetBoneTimelines(binding).CopyTo(timelines);
            characterAnimation.GetCurveFrames().CopyTo(frames);
            
            return new BoneAnimationState
            {
                AnimationId = characterAnimation.RuntimeId,
                Timelines = timelines,
                Frames = frames,
                PositionX = new TimelineState
                {
                    NextFrameIndex = 0,
                    NextFrameTime = 0
                },
                PositionY = new TimelineState
                {
                    NextFrameIndex = 0,
                    NextFrameTime = 0
                },
                ScaleX = new TimelineState
                {
                    NextFrameIndex = 0,
                    NextFrameTime = 0
                },
                ScaleY = new TimelineState
                {
                    NextFrameIndex = 0,
                    NextFrameTime = 0
                },
                RotationZ = new TimelineState
                {
                    NextFrameIndex = 0,
                    NextFrameTime = 0
                },
                OffsetX = new TimelineState
                {
                    NextFrameIndex = 0,
                    NextFrameTime = 0
                },
                OffsetY = new TimelineState
                {
                    NextFrameIndex = 0,
                    NextFrameTime = 0
                },
                RotationOffsetZ = new TimelineState
                {
                    NextFrameIndex = 0,
                    NextFrameTime = 0
                }
            };
        }

        /// <summary>
        /// Evaluates one slot's curves at its state's Time for each bone the animation binds, and
        /// writes the local matrix at the bone's index. A bone is claimed when it is unowned, owned
        /// by a lower slot, or bound to another animation id; its copied curve state is then
        /// rebuilt and its blend state cleared.
        /// </summary>
        private void ApplyBoneAnimations (
            int layerIndex)
        {
            var layer = _layers[layerIndex];
            var layerState = _layerStates[layerIndex];
            var time = layerState.AnimationState.Time;
            var bones = Bones;
            // The back mesh mirrors horizontally: rotation and the x offset are negated below,
            // while position and rotationOffsetZ are not.
            var isBack = _currentMesh != null && _currentMesh == _backMesh;
            
            for (var runtimeBoneIndex = 0; runtimeBoneIndex < bones.Length; ++runtimeBoneIndex)
            {
                ref var runtimeBone = ref bones[runtimeBoneIndex];

                // Bones driven by a higher layer are left alone
                if (runtimeBone.Animation.LayerIndex > layerIndex)
                    continue;

                var bindingIndex = -1;
                // Linear search for this bone's binding by runtime id; a bone without one keeps
                // the pose written earlier in this pass.
                for (var i = 0; i < layer.Animation!.BoneBindingCount; ++i)
                {
                    if (layer.Animation.BoneBindings[i].BoneRuntimeId != runtimeBone.Bone.RuntimeId)
                        continue;

                    bindingIndex = i;
                    break;
                }

                // This bone doesn't have animation state associated with it
                if (bindingIndex == -1)
                    continue;

                ref var animation = ref runtimeBone.Animation;

                // The id check also catches a slot whose animation PlayAnimationInternal replaced:
                // the bone still carries this layer index but an old animation id.
                if (animation.LayerIndex != layerIndex || 
                    animation.State.AnimationId != layer.AnimationId)
                {
                    if (animation.State.Timelines.IsCreated)
                        UnsafeSpan.Free (animation.State.Timelines);
                    if (animation.State.Frames.IsCreated)
                        UnsafeSpan.Free (animation.State.Frames);
                    animation.State = CreateBoneAnimationState (layer.Animation, layer.Animation.BoneBindings[bindingIndex]);
                    animation.LayerIndex = layerIndex;
                    animation.BlendState = default;
                }

                // Evaluate takes the bone's own state by ref, so its cursors carry over between
                // frames.
                var positionX = layer.Animation.Evaluate (ref animation.State, CharacterAnimation.CurveTimeline.Type.PositionX, time);
                var positionY = layer.Animation.Evaluate (ref animation.State, CharacterAnimation.CurveTimeline.Type.PositionY, time);
                var scaleX = layer.Animation.Evaluate (ref animation.State, CharacterAnimation.CurveTimeline.Type.ScaleX, time);
                var scaleY = layer.Animation.Evaluate (ref animation.State, CharacterAnimation.CurveTimeline.Type.ScaleY, time);
                var rotationZ = layer.Animation.Evaluate (ref animation.State, CharacterAnimation.CurveTimeline.Type.RotationZ, time);
                var offsetX = layer.Animation.Evaluate (ref animation.State, CharacterAnimation.CurveTimeline.Type.OffsetX, time);
                var offsetY = layer.Animation.Evaluate (ref animation.State, CharacterAnimation.CurveTimeline.Type.OffsetY, time);
                var rotationOffsetZ = layer.Animation.Evaluate (ref animation.State, CharacterAnimation.CurveTimeline.Type.RotationOffsetZ, time);

                var scale = runtimeBone.Scale;
                var sideCorrectedRotationZ = isBack ? -rotationZ : rotationZ;
                var sideCorrectedPosition = new float2(positionX, positionY);
                var sideCorrectedOffset = isBack 
                    ? new float2(-offsetX, offsetY) 
                    : new float2(offsetX, offsetY);
                
                // Applied to a point right to left: scale, translate by offset, rotate, translate
                // by position. With zero rotation and unit scales, position (2, 1) and offset
                // (0.5, 0) put the bone origin at (2.5, 1), or at (1.5, 1) on the back side.
                var localMatrix = math.mul (
                    float3x3.Translate (sideCorrectedPosition),
                    float3x3.RotateZ (sideCorrectedRotationZ + rotationOffsetZ));
                localMatrix = math.mul (localMatrix, float3x3.Translate(sideCorrectedOffset));
                // The bone's Scale multiplies both animated scales: Scale 2 with an animated
                // scaleX of 0.5 gives 1.
                BoneMatrices[runtimeBoneIndex] = math.mul (
                    localMatrix, 
                    float3x3.Scale(scaleX*scale, scaleY*scale, 1f));
            }
        }

        /// <summary>
        /// Writes the bind pose (asset position, uniform Scale, no rotation) for each bone no slot
        /// owns. It runs before the slots, so a bone released by StopAnimation returns to this pose
        /// on the next apply unless a lower slot reclaims it.
        /// </summary>
        private void ApplyDefaultBoneAnimations()
        {
            var bones = Bones;
            for (var runtimeBoneIndex = 0; runtimeBoneIndex < bones.Length; ++runtimeBoneIndex)
            {
                ref var runtimeBone = ref bones[runtimeBoneIndex];
                if (runtimeBone.Animation.LayerIndex != -1) 
                    continue;

                var scale = runtimeBone.Scale;
                BoneMatrices[runtimeBoneIndex] = math.mul (
                    float3x3.Translate (runtimeBone.Bone.Position.xy),
                    float3x3.Scale (scale, scale, 1f));
            }
        }

        /// <summary>
        /// Expands a 2D affine 3x3 into a Unity 4x4. The Matrix4x4 indexer is [row, column], so
        /// each rowN fills column N. Columns 0 and 1 carry the linear part, column 2 passes z
        /// through, and c2.xy becomes the translation column. A translation by (2, 1) gives a 4x4
        /// that moves points by (2, 1, 0).
        /// </summary>
        public Matrix4x4 GetBoneMatrix(int boneIndex)
        {
            var row0 = new float4(BoneMatrices[boneIndex].c0, 0);
            var row1 = new float4(BoneMatrices[boneIndex].c1, 0);
            var row2 = new float4(0.0f, 0.0f, 1.0f, 0);
            var row3 = new float4(BoneMatrices[boneIndex].c2.xy, 0, 1);

            Matrix4x4 result = default;
            result[0, 0] = row0.x;
            result[1, 0] = row0.y;
            result[2, 0] = row0.z;
            result[3, 0] = row0.w;
        
            result[0, 1] = row1.x;
            result[1, 1] = row1.y;
            result[2, 1] = row1.z;
            result[3, 1] = row1.w;
        
            result[0, 2] = row2.x;
            result[1, 2] = row2.y;
            result[2, 2] = row2.z;
            result[3, 2] = row2.w;
        
            result[0, 3] = row3.x;
            result[1, 3] = row3.y;
            result[2, 3] = row3.z;
            result[3, 3] = row3.w;

            return result;
        }
        
        public bool IsVisible => _meshRenderer.enabled;
        
        /// <summary>
        /// Read from skeleton 0, the only one Initialize creates.
        /// </summary>
        internal CharacterAttribute[] Attributes => _skeletons![0].Skeleton.Attributes;
        
        /// <summary>
        /// Dispose frees _data near its end, so repeated Dispose calls return at once.
        /// </summary>
        public bool IsDisposed => !_data.IsCreated;

        /// <summary>
        /// Return the current local to world matrix so that external scripts can reconstruct the
        /// parent matrix hierarchy for complex objects built up from multiple character renderers
        /// </summary>
        public float3x3 LocalToWorld => float3x3.Translate (new float2 (_renderPosition.x, _renderPosition.y));

        public bool IsRootMotionEnabled { get; private set; } = false;
        public float RootMotion { get; private set; } = 0;
        
        [SerializeField] private MeshFilter _meshFilter;
        [SerializeField] private MeshRenderer _meshRenderer;
        
        /// <summary>
        /// Vertex bytes shared by both sides and sized for the larger mesh; MeshJobInfo exposes
        /// typed views at each mesh's offsets.
        /// </summary>
        private NativeArray<byte> _data;
        
        private CharacterMesh? _frontMesh;
        private CharacterMesh? _backMesh;
        private CharacterMesh? _currentMesh;
        /// <summary>
        /// Set from _currentMesh in InitializeData; MeshJobInfo and the MeshFilter use this mesh.
        /// </summary>
        private CharacterMesh? _renderMesh;
        private bool _renderMeshChanged;
        private int _renderSlotCount;

        private RuntimeSkeleton[]? _skeletons;

        private Vector3 _renderPosition;
        private Transform _transform;
        /// <summary>
        /// Set by RenderPosition, so UpdateTransform writes transform.localPosition only after a
        /// change.
        /// </summary>
        private bool _transformDirty;

        /// <summary>
        /// Shader property id, resolved once when the class initializes.
        /// </summary>
        private static readonly int BoneIndexID = Shader.PropertyToID ("_BoneIndex");

        /// <summary>
        /// The current render position
        /// </summary>
        public Vector3 RenderPosition {
            get => _renderPosition;
            set {
                _renderPosition = value;
                _transformDirty = true;
            }
        }

        public Transform Transform => _transform;

        /// <summary>
        /// Builds pointer views for a mesh job over the render mesh. Bones and BoneMatrices are
        /// trimmed to its bone count. Each vertex offset is added to a typed pointer, so it counts
        /// elements of that view's type: offset 10 on the float3 view is 120 bytes into _data. The
        /// views alias live buffers without copying, so after Dispose they point at freed memory.
        /// </summary>
        internal UnsafeRef<CharacterMesh.JobData> MeshJobInfo {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get {
                var boneCount = _renderMesh!.Bones.Length;
                var vertexCount = _renderMesh!.Vertices.Length;

                return new UnsafeRef<CharacterMesh.JobData>(new CharacterMesh.JobData
                {
                    Mesh = _renderMesh,
                    Bones=  new UnsafeSpan<RuntimeBone>(
                        Bones.Ptr,
                        boneCount),

                    BoneMatrices = new UnsafeSpan<float3x3>(
                        BoneMatrices.Ptr,
                        boneCount),

                    VertexPositions = new UnsafeSpan<float3>(
                        (float3*) _data.GetUnsafePtr() + _renderMesh!.VertexPositionOffset,
                        vertexCount),

                    VertexBoneWeights = new UnsafeSpan<float4>(
                        (float4*) _data.GetUnsafePtr() + _renderMesh!.VertexBoneWeightOffset,
                        vertexCount),

                    VertexUVs = new UnsafeSpan<float2>(
                        (float2*) _data.GetUnsafePtr() + _renderMesh!.VertexUVOffset,
                        vertexCount),

                    VertexBoneIndices = new UnsafeSpan<float4>(
                        (float4*) _data.GetUnsafePtr() + _renderMesh!.VertexBoneIndexOffset,
                        vertexCount)
                });
            }
        }

        /// <summary>
        /// front is required and back is optional. Order matters: the bone spans and layer slots
        /// must exist before UpdateSide picks Bones and rebuilds states, and the item animation
        /// starts after the side is chosen, so its state is built for the front mesh.
        /// </summary>
        public void Initialize (
            CharacterAsset front,
            CharacterAsset? back,
            bool orthographic,
            IsoDirection facingDirection)
        {
            Assert.IsNotNull (front);

            _transform = transform;

            // NextIdleBreak comes from Unity's float Random.Range, which returns a value between
            // min and max inclusive.
            _skeletons = new[]
            {
                new RuntimeSkeleton
                {
                    Skeleton = front.Skeleton,
                    Animation = front.Animation,
                    IdleBreakRateMin = front.IdleBreakRateMin,
                    IdleBreakRateMax = front.IdleBreakRateMax,
                    NextIdleBreak = UnityEngine.Random.Range (front.IdleBreakRateMin, front.IdleBreakRateMax)
                }
            };

            _frontMesh = new CharacterMesh (front, orthographic);

            if (back != null)
            {
                _backMesh = new CharacterMesh (back, orthographic);
            }

            // Both meshes share _data, so 300 front and 250 back vertices give 300 *
            // SizeOf<RuntimeVertex>() bytes.
            var vertexCount = _backMesh != null
                ? math.max (_frontMesh.Vertices.Length, _backMesh.Vertices.Length)
                : _frontMesh.Vertices.Length;
            _data = new NativeArray<byte> (vertexCount * UnsafeUtility.SizeOf<RuntimeVertex> (), Allocator.Persistent);

            InitializeSkeletons ();
            InitializeLayers ();
            // _currentMesh is still null, so UpdateSide skips its early return and selects the
            // front mesh.
            UpdateSide (CharacterSide.Front);
            InitializeItemAnimations ();
            _meshRenderer!.forceRenderingOff = false;
        }

        /// <summary>
        /// Any _currentMesh other than the front mesh selects the back mesh as the render mesh.
        /// </summary>
        private void InitializeData ()
        {
            Assert.IsFalse (IsDisposed);
            
            if (_currentMesh == _frontMesh)
                _renderMesh = _frontMesh;
            else
                _renderMesh = _backMesh;
        }

        /// <summary>
        /// Allocates a RuntimeBone span per mesh and one BoneMatrices span of MaxBoneCount identity
        /// matrices; returns early when Initialize has not created _skeletons.
        /// </summary>
        private void InitializeSkeletons()
        {
            if (_skeletons == null)
                return;

            _frontBones = Allocator.Persistent.AllocateSpan<RuntimeBone>(_frontMesh!.Bones.Length);
            InitializeBones (_frontMesh, _frontBones);

            if (_backMesh != null)
            {
                _backBones = Allocator.Persistent.AllocateSpan<RuntimeBone>(_backMesh.Bones.Length);
                InitializeBones (_backMesh, _backBones);
            }
                
            BoneMatrices = Allocator.Persistent.AllocateSpan<float3x3>(MaxBoneCount);
            for (int i = 0; i < MaxBoneCount; ++i)
            {
                BoneMatrices[i] = float3x3.identity;
            }
        }

        private void InitializeBounds ()
        {
        }

        /// <summary>
        /// Does nothing when the current mesh already has that side's texture index. Otherwise it
        /// frees all slot states, swaps the mesh, Bones and render mesh, and rebuilds states for
        /// each occupied slot against the new side before applying the pose. The _layers entries,
        /// with their animations and callbacks, carry over.
        /// </summary>
        internal void UpdateSide (CharacterSide side)
        {
            if (_currentMesh != null && _currentMesh.TextureIndex == IsoDirectionUtil.ToTextureIndex (side))
                return;

            _meshFilter!.mesh = null;

            DisposeAnimations ();
            _currentMesh = side == CharacterSide.Front
                ? _frontMesh
                : _backMesh;

            Bones = _currentMesh == _frontMesh ? _frontBones : _backBones;
            
            InitializeData ();
            
            _meshFilter!.sharedMesh = _renderMesh!.Mesh;

            // Post update all animations
            PostUpdateAnimations ();
            
            // DisposeAnimations left _layerStates unallocated, so this reallocates it; with no
            // occupied slot it stays unallocated and the apply below is skipped.
            UpdateAnimationSide ();

            if (_layerStates.IsCreated)
                ApplyAnimations ();
        }

        private void OnDestroy () => Dispose ();

        /// <summary>
        /// Releases the meshes and the native spans this renderer allocates directly, then clears
        /// the material; the _data check in IsDisposed makes repeated calls return at once.
        /// </summary>
        public void Dispose ()
        {
            if (IsDisposed)
                return;

            if (_meshFilter != null)
                _meshFilter!.sharedMesh = null;

            DisposeAnimations ();
            
            if (_frontMesh != null)
                _frontMesh.Dispose ();

            if (_backMesh != null)
                _backMesh.Dispose ();

            if (_frontBones.IsCreated)
                UnsafeSpan.Free (_frontBones);

            if (_backBones.IsCreated)
                UnsafeSpan.Free (_backBones);

            if (BoneMatrices.IsCreated)
                UnsafeSpan.Free (BoneMatrices);

            _data.Dispose ();
            _meshRenderer!.material = null;
        }
        
        /// <summary>
        /// Finds the bone by runtime id and sets Scale at the same index in bones; with no match
        /// the loop ends with boneIndex equal to the length and nothing is written.
        /// </summary>
        private static void SetBoneScale (
            CharacterMesh mesh,
            UnsafeSpan<RuntimeBone> bones,
            ulong boneRuntimeId,
            float scale)
        {
            var boneIndex = -1;
            for (boneIndex = 0; boneIndex < mesh.Bones.Length; ++boneIndex)
            {
                if (mesh.Bones[boneIndex].RuntimeId == boneRuntimeId)
                    break;
            }

            if (boneIndex == mesh.Bones.Length)
                return;

            bones[boneIndex].Scale = scale;
        }

        /// <summary>
        /// Writes both sides so the scale survives a side switch; _currentMesh is one of the two,
        /// so its span receives the same value twice. The pose picks it up on the next
        /// ApplyAnimations.
        /// </summary>
        [MethodImpl (MethodImplOptions.AggressiveInlining)]
        public void SetBoneScale (ulong boneRuntimeId, float scale)
        {
            if (_currentMesh != null) 
                SetBoneScale (_currentMesh, Bones, boneRuntimeId, scale);
            
            if (_frontMesh != null)
                SetBoneScale (_frontMesh, _frontBones, boneRuntimeId, scale);
            
            if (_backMesh != null)
                SetBoneScale (_backMesh, _backBones, boneRuntimeId, scale);
        }

        /// <summary>
        /// Same lookup as SetBoneScale; writes both offsets into the RuntimeBone's copy of the
        /// asset bone.
        /// </summary>
        private static void SetBoneOffsets (
            CharacterMesh mesh,
            UnsafeSpan<RuntimeBone> bones,
            ulong boneRuntimeId,
            float rotationOffset,
            in Vector2 positionOffset)
        {
            var boneIndex = -1;
            for (boneIndex = 0; boneIndex < mesh.Bones.Length; ++boneIndex)
            {
                if (mesh.Bones[boneIndex].RuntimeId == boneRuntimeId)
                    break;
            }

            if (boneIndex == mesh.Bones.Length)
                return;
            
            bones[boneIndex].Bone.PositionOffset = positionOffset;
            bones[boneIndex].Bone.RotationOffset = rotationOffset;
        }
        
        /// <summary>
        /// Writes both sides, as SetBoneScale does.
        /// </summary>
        [MethodImpl (MethodImplOptions.AggressiveInlining)]
        public void SetBoneOffsets (ulong boneRuntimeId, float rotationOffset, in Vector2 positionOffset)
        {
            if (_currentMesh != null) 
                SetBoneOffsets (_currentMesh, Bones, boneRuntimeId, rotationOffset, positionOffset);
            
            if (_frontMesh != null)
                SetBoneOffsets (_frontMesh, _frontBones, boneRuntimeId, rotationOffset, positionOffset);
            
            if (_backMesh != null)
                SetBoneOffsets (_backMesh, _backBones, boneRuntimeId, rotationOffset, positionOffset);
        }

        [MethodImpl (MethodImplOptions.AggressiveInlining)]
        public void SetPropertyBlock (MaterialPropertyBlock materialPropertyBlock) => 
            _meshRenderer.SetPropertyBlock (materialPropertyBlock);

        /// <summary>
        /// Called at the start of PostUpdate, so a RenderPosition change lands in that frame's
        /// update.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void UpdateTransform ()
        {
            if (!_transformDirty)
                return;

            _transformDirty = false;
            
            var renderPosition = RenderPosition;
            transform.localPosition = renderPosition;
        }

        /// <summary>
        /// Refills free Default slots with the skeleton's animation before the frame's PostUpdate.
        /// </summary>
        internal void PreUpdate ()
        {
            if (_itemAnimationsInitialized)
                UpdateItemAnimations ();
        }

        /// <summary>
        /// Per-frame order: move the transform, advance the skeleton's animation and each occupied
        /// slot's state, rebuild BoneMatrices, raise events and stop finished slots, then raise
        /// OnPostUpdate. A slot that completes this frame still contributes its pose, because
        /// stopping comes after ApplyAnimations.
        /// </summary>
        internal void PostUpdate (int characterIndex)
        {
            // Update the position 
            UpdateTransform ();
            
            var skeleton = _skeletons![0];
            // The item animation of skeleton 0 is advanced every frame; a skeleton without an item
            // animation is skipped.
            skeleton.Animation?.UpdateFrames ();

            // Update timeline frames
            for (var layerIndex = 0; layerIndex < MaxLayerCount; ++layerIndex)
            {
                var layer = _layers[layerIndex];
                if (layer.AnimationId == -1)
                    continue;

                // Occupied slots always have a created state from UpdateAnimationSide, so the span
                // is not checked for IsCreated here.
                ref var layerState = ref _layerStates[layerIndex];
                Debug.Assert(layerState.AnimationState.IsCreated);
                layerState.AnimationState.UpdateFrames (ref layer.Animation!.FrameEvents, layer.Animation.Length);
            }

            if (_layerStates.IsCreated)
                ApplyAnimations ();

            PostUpdateAnimations ();
            OnPostUpdate?.Invoke ();
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [BurstCompile]
        internal static void ApplyPhysics (ref RuntimeBone bone, ref float3x3 localToWorld, float deltaTime)
        {

        }

        private UnsafeSpan<RuntimeSlot> _slots;

        internal UnsafeSpan<RuntimeSlot> Slots => _slots;
        
        /// <summary>
        /// Points the cursor at the first keyframe of frames, and at the second as next when the
        /// timeline has more than one frame. A null timeline leaves the state untouched; with one
        /// frame, the next-frame fields keep their earlier values.
        /// </summary>
        private static void InitializeSlotTimeline(
            in UnsafeSpan<CharacterAnimation.DiscreteKeyframe> frames,
            ref UnsafeRef<CharacterAnimation.DiscreteTimeline> timelineRef,
            ref TimelineState timelineState)
        {
            if (timelineRef.Ptr == null)
                return;

            ref var timeline = ref UnsafeRef.Access (timelineRef);
            var frame = frames[0];
            timelineState.FrameIndex = 0;
            timelineState.FrameTime = frame.Time;

            if (timeline.FrameCount > 1)
            {
                frame = frames[1];
                timelineState.NextFrameIndex = 1;
                timelineState.NextFrameTime = frame.Time;
            }
        }
        
        private void ApplySlotAnimations (int layerIndex)
        {
        }

        private void ApplyDefaultSlotAnimations ()
        {
        }
    }
}
