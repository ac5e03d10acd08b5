using Highrise.Client.Util;
using UnityEngine;

namespace Highrise.Client.Characters;
public partial class CharacterRenderer : MonoBehaviour
{
    /// <summary>
    /// Selects which animation layer a slot's state comes from, so default, talking and
    /// face-tracking animations can be switched and blended.
    /// </summary>
    public enum LayerId
    {
        Default,
        Talking,
        FaceTracking
    }

    public partial struct SlotAnimationState
    {
        public int AnimationId;

        // This contains the data for all alpha curve timelines (slot color, constraint color etc)
        public UnsafeSpan<CharacterAnimation.CurveTimeline> AlphaTimelines;
        public UnsafeSpan<CharacterAnimation.CurveKeyframe> AlphaFrames;

        /// <summary>
        /// Cached playback position within the alpha timelines, kept per state so the blend source
        /// keeps its own position.
        /// </summary>
        public TimelineState Alpha;
    }

    // Stores the state and animation data of one slot
    public struct SlotAnimation
    {
        public int SlotIndex;
        // What animation this belongs to
        public int AnimationId;

        // What layer this slot is a part
        public int LayerIndex;

        // Tracks the currently active animation
        public SlotAnimationState State;

        // The previous animation, used when blending between animations
        public SlotAnimationState BlendState;

        /// <summary>
        /// Visibility and draw order are discrete timelines that share the Frames span below, so
        /// both must index into the same keyframe data.
        /// </summary>
        public UnsafeRef<CharacterAnimation.DiscreteTimeline> VisibilityTimeline;
        public UnsafeRef<CharacterAnimation.DiscreteTimeline> OrderTimeline;
        public UnsafeSpan<CharacterAnimation.DiscreteKeyframe> Frames;

        // Track our "cached" index position
        public TimelineState VisibilityState;
        public TimelineState OrderState;

        // Alpha blending state
        public TimelineState AlphaBlendState;
    }

    public struct RuntimeSlot
    {
        public SlotAnimation Animation;
    }
}
