using System;
using System.Collections.Generic;
using UnityEngine;

namespace Highrise.Client.Characters {
	// What the rig and the renderer ask of an animation: its id and tags, its variants for the
	// asset types and directions, its side views, and the evaluation of its bone curves.
	public partial class CharacterAnimation {
		static int s_nextRuntimeId;

		[SerializeField]
		protected Vector3 _localPosition;

		[SerializeField]
		protected Vector3 _pivotOffset;

		[SerializeField]
		protected string[] _tagKeys;

		[SerializeField]
		protected string[] _tagValues;

		Dictionary<string, string> _tags;
		int _runtimeId = -1;
		int _pausedLayers;

		/// <summary>
		/// The animation's name; the rig finds and matches animations by it.
		/// </summary>
		public new string Id => Name;

		/// <summary>
		/// A number unique to this animation in the running process, given on first use; the
		/// renderer keys its layers and bone states by it (-1 is its "none").
		/// </summary>
		public int RuntimeId => _runtimeId >= 0 ? _runtimeId : (_runtimeId = System.Threading.Interlocked.Increment(ref s_nextRuntimeId));

		public bool IsValid => _sides.Length > 0;

		public bool IsLooped => _looping;

		/// <summary>Length in seconds of the front view.</summary>
		public float Length => Duration;

		/// <summary>The same as Length.</summary>
		public float LengthSec => Length;

		/// <summary>The same as Name; setting it names an animation made in code (a request by name).</summary>
		public string AnimationName
		{
			get => Name;
			set => Name = value;
		}

		/// <summary>How the animation ends: looped animations loop, the others play once.</summary>
		public UnityEngine.WrapMode WrapMode => _looping ? UnityEngine.WrapMode.Loop : UnityEngine.WrapMode.Once;

		/// <summary>The same as Name (the value characters play and report an animation by).</summary>
		public string Value => Name;

		public Vector3 LocalPosition => _localPosition;

		public Vector3 PivotOffset => _pivotOffset;

		/// <summary>Key/value tags of the animation (animOverride, BillboardRotY, ...), built from the serialized pairs.</summary>
		public Dictionary<string, string> Tags {
			get {
				if(_tags == null && _tagKeys != null) {
					_tags = new Dictionary<string, string>(_tagKeys.Length);
					for(var i = 0; i < _tagKeys.Length; i++)
						_tags[_tagKeys[i]] = _tagValues != null && i < _tagValues.Length ? _tagValues[i] : null;
				}
				return _tags;
			}
			set => _tags = value;
		}

		/// <summary>The kinds this animation plays as, with its weight in each (its own kind, its weight).</summary>
		public IReadOnlyDictionary<CharacterAnimationType, float> AnimationTypes
			=> new Dictionary<CharacterAnimationType, float> { [_animationType] = _weight };

		/// <summary>Only the side view has data: no front or back frames.</summary>
		public bool IsSideOnly =>
			HasSide(CharacterSide.Side) && _sides[(int)CharacterSide.Side].Duration > 0 &&
			_sides[(int)CharacterSide.Front].Duration == 0 && _sides[(int)CharacterSide.Back].Duration == 0;

		/// <summary>The animation carries its own side view.</summary>
		public bool HasSideVariant => HasSide(CharacterSide.Side) && _sides[(int)CharacterSide.Side].BoneBindingCount > 0;

		/// <summary>The variants of this animation for the body asset types it can play on.</summary>
		public List<Variant> VariantList { get; } = new List<Variant>();

		/// <summary>Animations that replace this one when the character faces another direction.</summary>
		public Dictionary<fbs.geometry.IsoDirection, CharacterAnimation> DirectionalVariants { get; } = new Dictionary<fbs.geometry.IsoDirection, CharacterAnimation>();

		internal UnsafeSpan<BoneBinding> BoneBindings => GetBoneBindings(CharacterSide.Front);

		internal int BoneBindingCount => BoneBindings.Length;

		[SerializeField]
		protected string[] _eventNames;

		/// <summary>The keyframes of the event timeline (value: index of the event's name); see UpdateFrames.</summary>
		internal UnsafeSpan<DiscreteKeyframe> FrameEvents;

		/// <summary>Refreshes FrameEvents from the event timeline of the loaded data.</summary>
		public void UpdateFrames() {
			if(_eventTimeline < 0 || _eventTimeline >= _discreteTimelines.Length) {
				FrameEvents = UnsafeSpan<DiscreteKeyframe>.Empty;
				return;
			}

			ref var timeline = ref _discreteTimelines[_eventTimeline];
			FrameEvents = timeline.FrameCount == 0
				? UnsafeSpan<DiscreteKeyframe>.Empty
				: _discreteFrames.Slice(timeline.FrameOffset, timeline.FrameCount);
		}

		public string GetEventName(int eventIndex)
			=> _eventNames != null && eventIndex >= 0 && eventIndex < _eventNames.Length ? _eventNames[eventIndex] : null;

		/// <summary>
		/// The event at an event-timeline cursor; the cursor moves on to the next keyframe. Past
		/// the last one it answers -1 and leaves the cursor beyond the end, where
		/// TryGetEventTime finds no event.
		/// </summary>
		public int ReadNextEvent(ref int cursor) {
			UpdateFrames();
			if(cursor < 0)
				cursor = 0;
			if(cursor >= FrameEvents.Length) {
				cursor = FrameEvents.Length + 1;
				return -1;
			}
			return FrameEvents[cursor++].Value;
		}

		/// <summary>The time in seconds of the event keyframe before a cursor, if there is one.</summary>
		public bool TryGetEventTime(int cursor, out float time) {
			UpdateFrames();
			var index = cursor - 1;
			if(index < 0 || index >= FrameEvents.Length) {
				time = 0f;
				return false;
			}
			time = IndexToTime(FrameEvents[index].Time);
			return true;
		}

		/// <summary>
		/// The variant for an asset type: the one made for it, else the full one, else none.
		/// </summary>
		public Variant GetVariantForAssetType(CharacterAssetType assetType) {
			Variant full = null;
			foreach(var variant in VariantList) {
				if(variant.AssetType == assetType)
					return variant;
				if(variant.AssetType == CharacterAssetType.Full)
					full = variant;
			}
			return full;
		}

		public CharacterAnimation GetDirectionalVariant(fbs.geometry.IsoDirection direction)
			=> DirectionalVariants.TryGetValue(direction, out var variant) ? variant : null;

		public void SetPaused(bool paused, CharacterRenderer.LayerId layer) {
			var bit = 1 << (int)layer;
			_pausedLayers = paused ? _pausedLayers | bit : _pausedLayers & ~bit;
		}

		public bool IsPaused(CharacterRenderer.LayerId layer) => (_pausedLayers & (1 << (int)layer)) != 0;

		/// <summary>
		/// The value of one bone curve at a time in seconds: the bone state's timelines are
		/// searched for the property, its keyframes interpolated linearly and the cursor kept in
		/// the state. A property without a timeline keeps its rest value (scale 1, else 0).
		/// </summary>
		internal float Evaluate(ref CharacterRenderer.BoneAnimationState state, CurveTimeline.Type property, float time) {
			ref var cursor = ref Cursor(ref state, property);
			var rest = property == CurveTimeline.Type.ScaleX || property == CurveTimeline.Type.ScaleY ? 1f : 0f;

			for(var t = 0; t < state.Timelines.Length; t++) {
				ref var timeline = ref state.Timelines[t];
				if((ushort)timeline.PropertyId != (ushort)property || timeline.FrameCount == 0)
					continue;

				var frames = state.Frames.Slice(timeline.FrameOffset, timeline.FrameCount);
				var frameTime = time * FrameRate;
				var last = frames[frames.Length - 1];
				if(IsLooped && last.Time > 0)
					frameTime %= last.Time;

				if(cursor.FrameIndex >= frames.Length || frames[cursor.FrameIndex].Time > frameTime)
					cursor.FrameIndex = 0;
				while(cursor.FrameIndex + 1 < frames.Length && frames[cursor.FrameIndex + 1].Time <= frameTime)
					cursor.FrameIndex++;

				var from = frames[cursor.FrameIndex];
				cursor.FrameTime = from.Time;
				if(cursor.FrameIndex + 1 >= frames.Length)
					return from.Value;

				var to = frames[cursor.FrameIndex + 1];
				cursor.NextFrameIndex = cursor.FrameIndex + 1;
				cursor.NextFrameTime = to.Time;
				var span = to.Time - from.Time;
				return span <= 0 ? to.Value : Mathf.Lerp(from.Value, to.Value, (frameTime - from.Time) / span);
			}

			return rest;
		}

		static ref CharacterRenderer.TimelineState Cursor(ref CharacterRenderer.BoneAnimationState state, CurveTimeline.Type property) {
			switch(property) {
				case CurveTimeline.Type.PositionX: return ref state.PositionX;
				case CurveTimeline.Type.PositionY: return ref state.PositionY;
				case CurveTimeline.Type.ScaleX: return ref state.ScaleX;
				case CurveTimeline.Type.ScaleY: return ref state.ScaleY;
				case CurveTimeline.Type.RotationZ: return ref state.RotationZ;
				case CurveTimeline.Type.OffsetX: return ref state.OffsetX;
				case CurveTimeline.Type.OffsetY: return ref state.OffsetY;
				default: return ref state.RotationOffsetZ;
			}
		}

		internal protected partial struct CurveTimeline {
			/// <summary>The bone properties a curve timeline drives, numbered as CurvePropertyId.</summary>
			public enum Type : ushort {
				PositionX = CurvePropertyId.PositionX,
				PositionY = CurvePropertyId.PositionY,
				ScaleX = CurvePropertyId.ScaleX,
				ScaleY = CurvePropertyId.ScaleY,
				RotationZ = CurvePropertyId.RotationZ,
				OffsetX = CurvePropertyId.OffsetX,
				OffsetY = CurvePropertyId.OffsetY,
				RotationOffsetZ = CurvePropertyId.RotateOffsetZ
			}
		}

		internal protected partial struct BoneBinding {
			/// <summary>The bound bone's id, as the renderer matches bones by it.</summary>
			public ulong BoneRuntimeId => BoneId;
		}

		/// <summary>
		/// One variant of an animation: the clip name to play for an asset type, and the rules
		/// that swap in another animation for the character's tags.
		/// </summary>
		[Serializable]
		public class Variant {
			public string Name;
			public CharacterAssetType AssetType;
			public VariantApplier VariantApplier;
		}

		/// <summary>
		/// Rules of a variant: when the character's tags hold a key with a value, the matching
		/// animation replaces the variant. GetVariantNames lists the matches in rule order.
		/// </summary>
		[Serializable]
		public class VariantApplier {
			public string[] TagKeys = Array.Empty<string>();
			public string[] TagValues = Array.Empty<string>();
			public CharacterAnimation[] Animations = Array.Empty<CharacterAnimation>();

			public List<CharacterAnimation> GetVariantNames(Dictionary<string, string> tags) {
				var result = new List<CharacterAnimation>();
				if(tags == null)
					return result;

				for(var i = 0; i < TagKeys.Length && i < Animations.Length; i++) {
					if(tags.TryGetValue(TagKeys[i], out var value) &&
					   (i >= TagValues.Length || string.IsNullOrEmpty(TagValues[i]) || value == TagValues[i]))
						result.Add(Animations[i]);
				}
				return result;
			}
		}
	}
}
