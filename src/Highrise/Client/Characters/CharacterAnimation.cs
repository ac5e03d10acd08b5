/*
 * Holds a character animation as one packed byte buffer and exposes typed views into it for each
 * character side. After load, the buffer is pinned and cut, in a fixed order, into spans of sides,
 * bone bindings, slot bindings, curve timelines, curve keyframes, discrete timelines and discrete
 * keyframes. Each side names a range of bone and slot bindings, each bone binding names a range of
 * curve timelines, and each timeline names a range of keyframes. CreateInstanceInternal writes
 * that same layout from managed arrays, and CreateDefaultAnimation uses it to build a static pose
 * from a skeleton. LoadAsync picks where an animation comes from and falls back to a default emote
 * on the client, while FireEvents steps through an event timeline as playback time advances.
 */
using Highrise.Assets;
using Highrise.Lua;
using CaltaNia;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;

namespace Highrise.Client.Characters {
	[Asset(AssetType.CharacterAnimation)]
	[LuaType(Serializable=true, ExportPublicMembers=false)]
	public partial class CharacterAnimation : Asset {
		/// <summary>
		/// Bone curve properties take values 0 to 7, so BonePropertyBegin and BonePropertyEnd alias
		/// PositionX and RotateOffsetZ, and BonePropertyCount evaluates to 8. Alpha sits at 9,
		/// outside that range, and no member has the value 8.
		/// </summary>
		public enum CurvePropertyId : ushort {
			BonePropertyBegin = 0,
			PositionX = 0,
			PositionY = 1,
			ScaleX = 2,
			ScaleY = 3,
			RotationZ = 4,
			OffsetX = 5,
			OffsetY = 6,
			RotateOffsetZ = 7,
			BonePropertyEnd = 7,
			BonePropertyCount = (BonePropertyEnd - BonePropertyBegin) + 1,
			Alpha = 9,
			Count = 10
		}

		/// <summary>
		/// Frames per second of animation
		/// </summary>
		public const int FrameRate = 30;

		/// <summary>
		/// Converts frame number to time
		/// </summary>
		public const float FrameIndexToTime = 1.0f / FrameRate;

		/// <summary>
		/// Number of curve timelines per bone binding
		/// </summary>
		public const int CurvePropertyCount = ((int)CurvePropertyId.BonePropertyEnd - (int)CurvePropertyId.BonePropertyBegin) + 1;

		/// <summary>
		/// Serialized id of the skeleton this animation belongs to; CreateDefaultAnimation fills it
		/// from the skeleton's name.
		/// </summary>
		[HideInInspector]
		[SerializeField]
		protected string _skeletonId;

		/// <summary>
		/// Index of the discrete timeline whose keyframe values index the events array in
		/// FireEvents. A negative value, such as the -1 that CreateDefaultAnimation passes,
		/// disables events.
		/// </summary>
		[SerializeField]
		internal protected int _eventTimeline;

		/// <summary>
		/// All sections packed back to back, written by CreateInstanceInternal and read in the same
		/// order by OnAfterLoad.
		/// </summary>
		[SerializeField]
		internal protected byte[] _data;

		/// <summary>
		/// Element counts for each section of _data. OnAfterLoad uses them to size each span and
		/// step past it, so they must match the buffer exactly. The side count is not stored; it is
		/// derived from the animation type instead.
		/// </summary>
		[SerializeField]
		internal protected int _boneBindingCount;

		[SerializeField]
		internal protected int _slotBindingCount;

		[SerializeField]
		internal protected int _curveTimelineCount;

		[SerializeField]
		internal protected int _curveFrameCount;

		[SerializeField]
		internal protected int _discreteTimelineCount;

		[SerializeField]
		internal protected int _discreteFrameCount;

		[SerializeField]
		internal protected bool _looping;

		[SerializeField]
		internal protected CharacterAnimationType _animationType;

		/// <summary>
		/// Root motion extents. OnAfterLoad multiplies them by 1/(64*3.125), which divides by 200,
		/// so a stored 400 becomes 2.
		/// </summary>
		[SerializeField]
		protected Vector2 _rootMotion;

		[SerializeField]
		protected float _weight;

		[SerializeField]
		protected string _petAnimation;

		// Native data
		private GCHandle _dataHandle;
		/// <summary>
		/// These spans point into the pinned _data. They stay valid only while _dataHandle is
		/// allocated, so they must not be used after OnDispose frees it. Sides are indexed by their
		/// CharacterSide value.
		/// </summary>
		private UnsafeSpan<Side> _sides;
		private UnsafeSpan<BoneBinding> _boneBindings;
		private UnsafeSpan<SlotBinding> _slotBindings;
		private UnsafeSpan<CurveTimeline> _curveTimelines;
		protected UnsafeSpan<CurveKeyframe> _curveFrames;
		protected UnsafeSpan<DiscreteTimeline> _discreteTimelines;
		protected UnsafeSpan<DiscreteKeyframe> _discreteFrames;

		public string SkeletonId => _skeletonId;

		/// <summary>
		/// True if the animation is looping
		/// </summary>
		[LuaAPI]
		public bool IsLooping => _looping;

		/// <summary>
		/// True if this animation includes root motion.
		/// </summary>
		public bool IsRootMotionEnabled { get; private set; }

		/// <summary>
		/// Dimensions of the root motion curve
		/// </summary>
		public Vector2 RootMotionExtents => _rootMotion;

		/// <summary>
		/// Timeline weight
		/// </summary>
		public float Weight => _weight;

		/// <summary>
		/// Animation to play if this is a pet animation
		/// </summary>
		public string PetAnimation => _petAnimation;

		/// <summary>
		/// Finegrain control over the type of the animation
		/// </summary>
		public CharacterAnimationType AnimationType => _animationType;

		/// <summary>
		/// True if this animation can only play on the front of the character
		/// </summary>
		public bool IsFrontOnly => 
			(HasSide(CharacterSide.Front) && !HasSide(CharacterSide.FrontLeft) && !HasSide(CharacterSide.FrontRight)) ||
			(!HasSide(CharacterSide.Front) && HasSide(CharacterSide.FrontLeft) && !HasSide(CharacterSide.FrontRight));

		/// <summary>
		/// Name of the animation
		/// </summary>
		[LuaAPI] public string Name { get; internal set; }

		/// <summary>
		/// Duration of the animation
		/// </summary>
		[Lua.LuaAPI]
		public float Duration => GetDuration(CharacterSide.Front);

		/// <summary>A root motion key: where the root has moved to (in 2D, z 0) at a time in seconds.</summary>
		public struct Translation {
			public double time;
			public Vector3 position;
		}

		/// <summary>
		/// The root motion keys: the start and where the root motion's extents take it by the end
		/// of the animation; none for an animation without root motion.
		/// </summary>
		public Translation[] translations => IsRootMotionEnabled
			? new[] {
				new Translation { time = 0, position = Vector3.zero },
				new Translation { time = Duration, position = new Vector3(_rootMotion.x, _rootMotion.y, 0) }
			}
			: Array.Empty<Translation>();

		/// <summary>
		/// Releases the pin taken in OnAfterLoad. The IsAllocated check lets dispose run on an
		/// instance that was never loaded.
		/// </summary>
		protected override void OnDispose() {
			if(_dataHandle.IsAllocated) {
				_dataHandle.Free();
			}
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public bool HasSide(CharacterSide characterSide) {
			// Sides are indexed by enum value, so a side counts as present only when the span
			// reaches its index. A pet animation stores a single side, so only the value 0 reports
			// true for it.
			return _sides.Length > (int)characterSide;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public float GetDuration(CharacterSide characterSide) {

			// When IsValid is false, this returns 0 without reading the spans.
			if(!IsValid)
				return 0;

			// A missing side falls back to Front, and if Front is also past the span the duration
			// is 0. The stored duration is a frame count, so 45 frames returns 1.5 seconds.
			if(_sides.Length <= (int)characterSide) {
				characterSide = CharacterSide.Front;
				if(_sides.Length <= (int)characterSide)
					return 0;
			}

			return IndexToTime(_sides[(int)characterSide].Duration);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public ushort GetFrameCount(CharacterSide characterSide) {

			if(!IsValid)
				return 0;

			// Uses the same fallback as GetDuration but returns the raw frame count.
			if(_sides.Length <= (int)characterSide) {
				characterSide = CharacterSide.Front;
				if(_sides.Length <= (int)characterSide)
					return 0;
			}

			return _sides[(int)characterSide].Duration;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		internal UnsafeSpan<BoneBinding> GetBoneBindings(CharacterSide characterSide) {
			// Absent sides and sides with no bone bindings yield an empty span. Otherwise the
			// side's offset and count select its slice of the shared binding array; for example,
			// offset 8 and count 4 give bindings 8 to 11.
			if(_sides.Length <= (int)characterSide)
				return UnsafeSpan<BoneBinding>.Empty;

			ref var side = ref _sides[(int)characterSide];
			if(side.BoneBindingCount==0)
				return UnsafeSpan<BoneBinding>.Empty;

			return _boneBindings.Slice(side.BoneBindingOffset, side.BoneBindingCount);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		internal UnsafeSpan<CurveTimeline> GetBoneTimelines(in BoneBinding binding) {
			// Each bone binding owns a contiguous run of curve timelines; the default animation
			// gives every bone 8 of them, one per bone property.
			return _curveTimelines.Slice(binding.CurveOffset, binding.CurveCount);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		internal UnsafeSpan<SlotBinding> GetSlotBindings(CharacterSide characterSide) {
			// Mirrors GetBoneBindings, but for slot bindings.
			if(_sides.Length <= (int)characterSide)
				return UnsafeSpan<SlotBinding>.Empty;

			ref var side = ref _sides[(int)characterSide];
			if(side.SlotBindingCount==0)
				return UnsafeSpan<SlotBinding>.Empty;

			return _slotBindings.Slice(side.SlotBindingOffset, side.SlotBindingCount);
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		internal UnsafeSpan<CurveKeyframe> GetCurveFrames() {
			return _curveFrames;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		internal UnsafeRef<DiscreteTimeline> GetDiscreteTimeline(ushort timelineIndex) {
			unsafe {
				// Out-of-range indices return a null reference. This includes the ushort.MaxValue
				// that CreateDefaultAnimation stores in OrderTimelineIndex and AlphaTimelineIndex,
				// as long as that many timelines do not exist.
				if(timelineIndex >= _discreteTimelines.Length)
					return UnsafeRef<DiscreteTimeline>.Null;

				// The memory is already pinned by _dataHandle, so the pointer taken here stays
				// usable after the fixed block ends, for as long as the handle lives.
				fixed(DiscreteTimeline* p = &_discreteTimelines[timelineIndex])
					return p;
			}
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		internal UnsafeSpan<DiscreteKeyframe> GetDiscreteFrames() {
			return _discreteFrames;
		}

		/// <summary>
		/// Fire all animation events using an animation state
		/// </summary>
		/// <param name="eventDelegate"></param>
		/// <param name="events"></param>
		/// <param name="state"></param>
		public void FireEvents(EventDelegate eventDelegate, string[] events, ref CharacterAnimationState state) {
			// Event playback needs an in-range timeline with at least one keyframe; in any other
			// case the method returns without touching state.
			if(_eventTimeline < 0)
				return;

			unsafe {
				if(_eventTimeline >= _discreteTimelines.Length)
					return;

				ref var timeline = ref _discreteTimelines[_eventTimeline];
				if(timeline.FrameCount == 0)
					return;

				// Event keyframes are read relative to the timeline's FrameOffset within the
				// shared discrete frame array.
				fixed(DiscreteKeyframe* frames = &_discreteFrames.At(timeline.FrameOffset)) {

					// state.Time is scaled by 0.001 before being rounded to a frame, so 1500
					// becomes 1.5 seconds and then frame 45.
					var currentFrame = TimeToIndex(state.Time * 0.001f);

					// rewind to the last valid time
					if(state.EventFrameOffset >= timeline.FrameCount) {
						// This walk back runs only after every event has fired. With keyframe
						// times 10, 20 and 30, offset 3 and current frame 5, it steps back to
						// offset 0 because each earlier time exceeds 5, so the events can fire
						// again. It stops at the first earlier keyframe at or before the current
						// frame.
						while(state.EventFrameOffset > 0) {
							if(frames[state.EventFrameOffset - 1].Time <= currentFrame)
								break;
							state.EventFrameOffset--;
						}
					}

					// Fire all events between the end of the last frame and the current frame
					while(state.EventFrameOffset < timeline.FrameCount) {
						// EventFrameOffset persists in the caller's state between calls, so each
						// keyframe fires once as time passes it. With times 10 and 20 and current
						// frame 15, only the first fires and the offset ends at 1.
						ref var nextFrame = ref frames[state.EventFrameOffset];

						if(nextFrame.Time > currentFrame) {
							break;
						}

						// The keyframe's Value indexes the caller's events array, and a pooled
						// event object carries that entry to the delegate.
						eventDelegate(CharacterAnimationEvent.GetPooled(events[nextFrame.Value]));

						state.EventFrameOffset++;
					}
				}
			}
		}

		protected override void OnAfterLoad() {
			unsafe {
				// Pins _data so the spans below can hold raw pointers into it; OnDispose frees the
				// pin.
				_dataHandle = GCHandle.Alloc(_data, GCHandleType.Pinned);
				var dataPtr = (byte*)_dataHandle.AddrOfPinnedObject().ToPointer();

				// Pet animations store one side and all others store SideCount sides, so the side
				// section must have been written with this same count.
				var sideCount = _animationType==CharacterAnimationType.Pet ? 1 : (int)CharacterSide.SideCount;
				_sides = new UnsafeSpan<Side>(dataPtr, sideCount);
				dataPtr += sizeof(Side) * sideCount;

				// Each span starts where the previous section ended. This order must stay
				// identical to the write order in CreateInstanceInternal.
				_boneBindings = new UnsafeSpan<BoneBinding>(dataPtr, _boneBindingCount);
				dataPtr += sizeof(BoneBinding) * _boneBindingCount;

				_slotBindings = new UnsafeSpan<SlotBinding>(dataPtr, _slotBindingCount);
				dataPtr += sizeof(SlotBinding) * _slotBindingCount;

				_curveTimelines = new UnsafeSpan<CurveTimeline>(dataPtr, _curveTimelineCount);
				dataPtr += sizeof(CurveTimeline) * _curveTimelineCount;

				_curveFrames = new UnsafeSpan<CurveKeyframe>(dataPtr, _curveFrameCount);
				dataPtr += sizeof(CurveKeyframe) * _curveFrameCount;

				_discreteTimelines = new UnsafeSpan<DiscreteTimeline>(dataPtr, _discreteTimelineCount);
				dataPtr += sizeof(DiscreteTimeline) * _discreteTimelineCount;

				_discreteFrames = new UnsafeSpan<DiscreteKeyframe>(dataPtr, _discreteFrameCount);
				dataPtr += sizeof(DiscreteKeyframe) * _discreteFrameCount;

				// In debug builds, checks that the sections used up exactly the whole buffer,
				// which exposes any mismatch in counts or struct sizes.
				Debug.Assert(dataPtr - (byte*)_dataHandle.AddrOfPinnedObject().ToPointer() == _data.Length);

				// Convert root motion translation to meters
				_rootMotion *= 1f / (64f * 3.125f);
			}

			// Name is taken from the object's name once loading finishes.
			Name = name;
		}

		/// <summary>
		/// Convert a time to a nearest frame
		/// </summary>
		/// <param name="time"></param>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static ushort TimeToIndex(float time) {
			// Rounds to the nearest frame and clamps at ushort.MaxValue so that long times do not
			// wrap; 0.1 seconds gives frame 3.
			return (ushort)Mathf.Min(ushort.MaxValue, Mathf.RoundToInt(time * CharacterAnimation.FrameRate));
		}

		/// <summary>
		/// Convert a frame index to time
		/// </summary>
		/// <param name="time"></param>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static float IndexToTime(ushort time) {
			// Widens to int and defers to the int overload.
			return IndexToTime((int)time);
		}

		/// <summary>
		/// Convert a frame index to time
		/// </summary>
		/// <param name="time"></param>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static float IndexToTime(int time) {
			// Frame 45 times 1/30 gives 1.5 seconds.
			return time * FrameIndexToTime;
		}

		/// <summary>
		/// Loads the Character Animation Async.
		/// </summary>
		public static AsyncTask<CharacterAnimation> LoadAsync(CharacterSkeleton skeleton, string animationName) {

			// Server will never actually do an async load. This is because
			// KeepResident is used to tell server to keep animation assets
			// resident the entire length they server runs.
			if(skeleton.AssetManager.IsServer) {
				// On the server, the animation is fetched synchronously from the skeleton and
				// wrapped in a completed task. A missing animation becomes a failed task instead
				// of a load.
				var asset = skeleton.GetAnimation(animationName);
				if(asset != null)
					return AsyncTask<CharacterAnimation>.FromResult(asset);
				return AsyncTask<CharacterAnimation>.FromException(new AssetException($"Asset ({animationName}) does not exist on server"));
			}

			// Client load
			var assetManager = skeleton.AssetManager;
			// Skeletons that are not emote skeletons load the animation directly by name.
			if(skeleton is not EmoteSkeleton emoteSkeleton)
				return assetManager.Load<CharacterAnimation>(AssetType.CharacterAnimation, animationName);

			// Captured so that the null-asset error below can report the descriptor's name.
			EmoteDescriptor descriptor = null;
			// A failed descriptor lookup is replaced by an Ump descriptor with the requested name,
			// which the switch below sends to the default emote.
			return emoteSkeleton.GetEmoteDescriptorAsync(animationName).Catch((ex) => {
				// Just in case the emote was removed, create a default ump animation
				return AsyncTask<EmoteDescriptor>.FromResult((CharacterAnimationType.Ump, animationName));
			}).Then((d) => descriptor = d).Then((d) => {
				// Emote and Pet descriptors load name/name under their own asset type; every other
				// type, including the Ump fallback, loads Default/Default.
				switch(d.animationType) {
					case CharacterAnimationType.Emote:
						return assetManager.Load<EmoteAsset>(AssetType.Emote, $"{d.animationName}/{d.animationName}");
					case CharacterAnimationType.Pet:
						return assetManager.Load<EmoteAsset>(AssetType.Pet, $"{d.animationName}/{d.animationName}");
				}
				return assetManager.Load<EmoteAsset>(AssetType.Emote, "Default/Default");
			}).Then<CharacterAnimation>((asset) => {
				// A null result throws, and the final Catch turns that into a load of the default
				// emote. As a result, a client emote load ends in Default/Default whenever any
				// step fails.
				if(asset == null)
					throw new AssetException($"Asset ({descriptor.animationName}) could not be loaded");
				return asset;
			}).Catch((exception) => {
				return assetManager.Load<EmoteAsset>(AssetType.Emote, "Default/Default").Then<CharacterAnimation>(static (asset) => asset);
			});
		}

		/// <summary>
		/// Builds a static pose that holds every bound bone and slot of each filtered side at its
		/// base values. The result is an Emote named Default/Default with no events, no looping and
		/// no root motion.
		/// </summary>
		public static CharacterAnimation CreateDefaultAnimation(CharacterSkeleton skeleton) {

			List<Side> sides = new();
			List<BoneBinding> boneBindings = new();
			List<SlotBinding> slotBindings = new();
			List<CurveTimeline> curveTimelines = new();
			List<CurveKeyframe> curveFrames = new();
			List<DiscreteTimeline> decreteTimelines = new();
			List<DiscreteKeyframe> decreteFrames = new();

			foreach(var filteredSide in skeleton.FilteredSides) {

				// A null filtered side still takes its place in the sides list, with zero bindings
				// and zero duration, so the sides after it keep their enum index.
				if(filteredSide == null) {
					sides.Add(new() {
					});
					continue;
				}

				// Offsets are the current lengths of the shared lists, so each side's bindings are
				// appended after those of the previous side.
				var side = new Side() {
					BoneBindingOffset = (ushort)boneBindings.Count,
					BoneBindingCount = (ushort)filteredSide.BoneBindings.Length,
					SlotBindingOffset = (ushort)slotBindings.Count,
					SlotBindingCount = (ushort)filteredSide.SlotFilters.Length
				};

				// Holds the running maximum of key times, starting at 3 frames, so a side still
				// lasts 3 frames when the base duration is 0.
				var maxTime = new float[] { 3.0f/FrameRate };
				void AdjustTime(ushort time) {
					maxTime[0] = Mathf.Max(maxTime[0], IndexToTime(time));
				}

				// Bone bindings
				for(int i = 0; i < filteredSide.BoneBindings.Length; i++) {
					// Filtered sides hold indices into the base side's bindings, which supply the
					// pose values.
					ref var binding = ref skeleton.BaseSide.BoneBindings[filteredSide.BoneBindings[i]];

					// CurveCount is 8 because exactly the eight bone properties below are appended
					// for each bone, in enum order.
					var boneBinding = new BoneBinding() {
						BoneId = binding.BoneId,
						CurveOffset = (ushort)curveTimelines.Count,
						CurveCount = CurvePropertyCount
                    };

					// Position
					curveTimelines.Add(new CurveTimeline() {
						PropertyId = CurvePropertyId.PositionX,
						FrameOffset = (ushort)curveFrames.Count,
						FrameCount = 2
                    });
					// Position is negated and keyed at frame 0 and at the base duration, so it
					// stays constant across the side.
					curveFrames.Add(new CurveKeyframe() {
						Value = -binding.Position.X,
						Time = 0
					});
					AdjustTime(0);
					curveFrames.Add(new CurveKeyframe() {
						Value = -binding.Position.X,
						Time = skeleton.BaseSide.Duration
                    });
					AdjustTime(skeleton.BaseSide.Duration);
					curveTimelines.Add(new CurveTimeline() {
						PropertyId = CurvePropertyId.PositionY,
						FrameOffset = (ushort)curveFrames.Count,
						FrameCount = 2
                    });
					curveFrames.Add(new CurveKeyframe() {
						Value = -binding.Position.Y,
						Time = 0
					});
					AdjustTime(0);
					curveFrames.Add(new CurveKeyframe() {
						Value = -binding.Position.Y,
						Time = skeleton.BaseSide.Duration
                    });
					AdjustTime(skeleton.BaseSide.Duration);

					// Scale
					curveTimelines.Add(new CurveTimeline() {
						PropertyId = CurvePropertyId.ScaleX,
						FrameOffset = (ushort)curveFrames.Count,
						FrameCount = 1
                    });
					// Scale gets a single key at frame 0, as do the offsets and the rotation
					// offset below.
					curveFrames.Add(new CurveKeyframe() {
						Value = binding.Scale.X,
						Time = 0
					});
					curveTimelines.Add(new CurveTimeline() {
						PropertyId = CurvePropertyId.ScaleY,
						FrameOffset = (ushort)curveFrames.Count,
						FrameCount = 1
                    });
					curveFrames.Add(new CurveKeyframe() {
						Value = binding.Scale.Y,
						Time = 0
					});

					// Rotation
					curveTimelines.Add(new CurveTimeline() {
						PropertyId = CurvePropertyId.RotationZ,
						FrameOffset = (ushort)curveFrames.Count,
						FrameCount = 2
                    });
					// Rotation is negated like position and keyed at both ends.
					curveFrames.Add(new CurveKeyframe() {
						Value = -binding.Rotation,
						Time = 0
					});
					AdjustTime(0);
					curveFrames.Add(new CurveKeyframe() {
						Value = -binding.Rotation,
						Time = skeleton.BaseSide.Duration
                    });
					AdjustTime(skeleton.BaseSide.Duration);

					// Offset
					curveTimelines.Add(new CurveTimeline() {
						PropertyId = CurvePropertyId.OffsetX,
						FrameOffset = (ushort)curveFrames.Count,
						FrameCount = 1
                    });
					curveFrames.Add(new CurveKeyframe() {
						Value = binding.Offset.X,
						Time = 0
					});
					curveTimelines.Add(new CurveTimeline() {
						PropertyId = CurvePropertyId.OffsetY,
						FrameOffset = (ushort)curveFrames.Count,
						FrameCount = 1
                    });
					curveFrames.Add(new CurveKeyframe() {
						Value = binding.Offset.Y,
						Time = 0
					});

					// Rotation Offset
					curveTimelines.Add(new CurveTimeline() {
						PropertyId = CurvePropertyId.RotateOffsetZ,
						FrameOffset = (ushort)curveFrames.Count,
						FrameCount = 1
                    });
					curveFrames.Add(new CurveKeyframe() {
						Value = binding.RotationOffset,
						Time = 0
					});

					// CurveOffset was read before this bone's timelines were appended, so it
					// points at the first of its eight.
					boneBindings.Add(boneBinding);
				}

				// Slot bindings
				for(int i = 0; i < filteredSide.SlotFilters.Length; i++) {

					// Slot filters index the base side's slot bindings in the same way bone
					// filters do.
					ref var binding = ref skeleton.BaseSide.SlotBindings[filteredSide.SlotFilters[i]];
					// Only a visibility timeline is built here. The order and alpha indices are
					// set to ushort.MaxValue, which lies past the timelines built here.
					var slotBinding = new SlotBinding() {
						SlotId = binding.SlotNameId,
						VisibilityTimelineIndex = (ushort)decreteTimelines.Count,
						OrderTimelineIndex = ushort.MaxValue,
						AlphaTimelineIndex = ushort.MaxValue
					};

					decreteTimelines.Add(new DiscreteTimeline() {
						FrameOffset = (ushort)decreteFrames.Count,
						FrameCount = 2
					});

					// The visibility timeline keys the value 0 at frame 0 and the slot's
					// DefaultOrder at the base duration.
					decreteFrames.Add(new DiscreteKeyframe() {
						Value = 0,
						Time = 0
					});

					AdjustTime(0);

					decreteFrames.Add(new DiscreteKeyframe() {
						Value = binding.DefaultOrder,
						Time = skeleton.BaseSide.Duration
                    });

					AdjustTime(skeleton.BaseSide.Duration);

					slotBindings.Add(slotBinding);
				}

				// For example, a base duration of 60 frames makes maxTime 2 seconds, and the
				// side's Duration becomes 60.
				side.Duration = TimeToIndex(maxTime[0]);
				sides.Add(side);
			}

			// CreateInstanceInternal packs the arrays, and since root motion is null,
			// IsRootMotionEnabled ends up false.
			var animation = NativeHelper.CreateAsset<CharacterAnimation>();
			animation.CreateInstanceInternal(
				CharacterAnimationType.Emote,
				"Default/Default",
				skeleton.name,
				sides.ToArray(),
				boneBindings.ToArray(),
				slotBindings.ToArray(),
				curveTimelines.ToArray(),
				curveFrames.ToArray(),
				decreteTimelines.ToArray(),
				decreteFrames.ToArray(),
				-1,
				false,
				null);

			return animation;
		}

		/// <summary>
		/// Fills the serialized fields and packs the given arrays into _data in the section order
		/// that OnAfterLoad reads; it does not build the spans itself. The sides array must hold as
		/// many entries as OnAfterLoad expects for the animation type, or the load-time size check
		/// fails. Root motion is stored as given, and only IsRootMotionEnabled is derived from
		/// whether it has a value.
		/// </summary>
		protected unsafe void CreateInstanceInternal(CharacterAnimationType animationType, string animationName, string skeletonId, CharacterAnimation.Side[] sides, CharacterAnimation.BoneBinding[] boneBindings, CharacterAnimation.SlotBinding[] slotBindings, CharacterAnimation.CurveTimeline[] curveTimelines, CharacterAnimation.CurveKeyframe[] curveFrames, CharacterAnimation.DiscreteTimeline[] discreteTimelines, CharacterAnimation.DiscreteKeyframe[] discreteFrames, int eventTimeline, bool looping, Vector2? rootMotion, float weight = 1.0f, string petAnimation = null) {
			_animationType = animationType;
			Name = animationName;
			_weight = weight;
			_skeletonId = skeletonId;
			_looping = looping;
			_petAnimation = petAnimation;
			_eventTimeline = eventTimeline;

			_boneBindingCount = boneBindings.Length;
			_slotBindingCount = slotBindings.Length;
			_curveTimelineCount = curveTimelines.Length;
			_curveFrameCount = curveFrames.Length;
			_discreteTimelineCount = discreteTimelines.Length;
			_discreteFrameCount = discreteFrames.Length;

			// The buffer size is the sum, over all sections, of the element count times the fixed
			// struct size.
			_data = new byte[
				(sizeof(Side) * sides.Length) +
				(sizeof(BoneBinding) * _boneBindingCount) +
				(sizeof(SlotBinding) * _slotBindingCount) +
				(sizeof(CurveTimeline) * _curveTimelineCount) +
				(sizeof(CurveKeyframe) * _curveFrameCount) +
				(sizeof(DiscreteTimeline) * _discreteTimelineCount) +
				(sizeof(DiscreteKeyframe) * _discreteFrameCount) ];

			unsafe {
				// Taking the address of element 0 requires a non-empty buffer, which means at
				// least one element overall.
				fixed(byte* dataPtr = &_data[0]) {
					var writer = dataPtr;

					// Each section is copied at the writer, and the writer then advances by that
					// section's byte size, mirroring the pointer walk in OnAfterLoad.
					fixed(Side* p = sides)
						UnsafeUtility.MemCpy(writer, p, sides.Length * sizeof(Side));
					writer += sides.Length * sizeof(Side);

					fixed(BoneBinding* p = boneBindings)
						UnsafeUtility.MemCpy(writer, p, _boneBindingCount * sizeof(BoneBinding));
					writer += sizeof(BoneBinding) * _boneBindingCount;

					fixed(SlotBinding* p = slotBindings)
						UnsafeUtility.MemCpy(writer, p, _slotBindingCount * sizeof(SlotBinding));
					writer += sizeof(SlotBinding) * _slotBindingCount;

					fixed(CurveTimeline* p = curveTimelines)
						UnsafeUtility.MemCpy(writer, p, _curveTimelineCount * sizeof(CurveTimeline));
					writer += sizeof(CurveTimeline) * _curveTimelineCount;

					fixed(CurveKeyframe* p = curveFrames)
						UnsafeUtility.MemCpy(writer, p, _curveFrameCount * sizeof(CurveKeyframe));
					writer += sizeof(CurveKeyframe) * _curveFrameCount;

					fixed(DiscreteTimeline* p = discreteTimelines)
						UnsafeUtility.MemCpy(writer, p, _discreteTimelineCount * sizeof(DiscreteTimeline));
					writer += sizeof(DiscreteTimeline) * _discreteTimelineCount;

					fixed(DiscreteKeyframe* p = discreteFrames)
						UnsafeUtility.MemCpy(writer, p, _discreteFrameCount * sizeof(DiscreteKeyframe));
				}
			}

			// RootMotion
			IsRootMotionEnabled = rootMotion.HasValue;
			_rootMotion = rootMotion.GetValueOrDefault();
		}

		#region Frames
		/// <summary>
		/// Shared by both keyframe types, so a frame's time can be read without knowing its value
		/// type.
		/// </summary>
		internal interface IFrame {
			ushort GetTime();
		}

		/// <summary>
		/// Fixed struct sizes make sizeof match the packed layout. The int value and ushort time
		/// take 6 bytes, padded to 8.
		/// </summary>
		[Serializable]
		[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 8)]
		internal protected struct DiscreteKeyframe : IFrame {
			public int Value;
			public ushort Time;

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public ushort GetTime() => Time;
		}

		/// <summary>
		/// Describes a run of keyframes in the discrete frame array by its offset and count.
		/// </summary>
		[Serializable]
		[StructLayout(LayoutKind.Sequential, Pack = 2, Size = 4)]
		internal protected struct DiscreteTimeline {
			public ushort FrameOffset;
			public ushort FrameCount;
		}

		/// <summary>
		/// A float value and a ushort frame time, padded to 8 bytes like the discrete keyframe.
		/// </summary>
		[Serializable]
		[StructLayout(LayoutKind.Sequential, Pack = 4, Size = 8)]
		internal protected struct CurveKeyframe : IFrame {
			public float Value;
			public ushort Time;

			[MethodImpl(MethodImplOptions.AggressiveInlining)]
			public ushort GetTime() => Time;

			public CurveKeyframe(ushort time, float value) {
				Value = value;
				Time = time;
			}
		}

		[Serializable]
		[StructLayout(LayoutKind.Sequential, Pack = 2, Size = 6)]
		internal protected partial struct CurveTimeline {
			/// <summary>
			/// PropertyId is a ushort enum, so together with the two ushort fields the timeline
			/// takes 6 bytes.
			/// </summary>
			public CurvePropertyId PropertyId;
			public ushort FrameOffset;
			public ushort FrameCount;
		}

		[Serializable]
		[StructLayout(LayoutKind.Sequential, Pack = 2, Size = 8)]
		internal protected partial struct BoneBinding {
			/// <summary>
			/// BoneId is copied from the skeleton binding; CurveOffset and CurveCount select this
			/// bone's timelines.
			/// </summary>
			public uint BoneId;
			public ushort CurveOffset;
			public ushort CurveCount;
		}

		[Serializable]
		[StructLayout(LayoutKind.Sequential, Pack = 2, Size = 10)]
		internal protected struct Side {
			public ushort BoneBindingOffset;            // 2
			public ushort BoneBindingCount;             // 4
			public ushort SlotBindingOffset;            // 6
			public ushort SlotBindingCount;             // 8
			/// <summary>
			/// Duration is a frame count, which IndexToTime converts to seconds.
			/// </summary>
			public ushort Duration;                     // 10
		}

		[Serializable]
		[StructLayout(LayoutKind.Sequential, Pack = 2, Size = 10)]
		internal protected struct SlotBinding {
			/// <summary>
			/// SlotId comes from the skeleton's slot name id, and each of the three indices
			/// addresses a discrete timeline.
			/// </summary>
			public uint SlotId;
			public ushort VisibilityTimelineIndex;
			public ushort OrderTimelineIndex;
			public ushort AlphaTimelineIndex;
		}

		#endregion

		/// <summary>
		/// Receives each event that FireEvents fires.
		/// </summary>
		public delegate void EventDelegate(CharacterAnimationEvent evt);
	}
}
