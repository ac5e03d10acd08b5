/*
 * Carries a character from where it stands onto an anchor along a parabola, optionally playing a
 * positional emote's start clip. OnStart records the start point and derives the travel time from
 * the distance at one unit per second. Each update advances the elapsed time, eases it with
 * SmoothStep and hands position and rotation to GeneralHelpers.PassParabolaToTransform. The task
 * finishes when the eased path reaches its end.
 */
using CaltaNia;
using UnityEngine;
using Peltabex.Client.Anchors.Modes;

using Highrise.Client;
using Highrise.Client.Characters;

namespace Peltabex.Client.Characters.Tasks
{
    public class EnterAnchor : CharacterTask
    {
        private const float Speed = 1f;
        
        private enum State
        {
            In,
            Loop,
            Out
        }

        private State _state;
        private readonly Anchor _anchor;
        private Vector3 _from;
        private bool _animationDone;
        private float _elapsed;
        private float _movementDuration;
        private CharacterTask _enterTask;

        public override Vector3 Destination => _anchor.transform.position;
        public override bool HasDestination => true;

        public EnterAnchor(Character character, Anchor anchor) : base(character)
        {
            _anchor = anchor;
        }

        protected override void OnStart()
        {
            // The start point is captured once, so the arc keeps its origin while the transform
            // moves.
            _from = CharacterTransform.position;
            
            // if we have a custom emote for the enter anim, use that instead
            var anchorMode = _anchor.parent.GetComponent<AnchorModeBase>();
            if(null != anchorMode && anchorMode is PositionalEmoteMode existingMode && null != existingMode.emoteStart)
            {
                Character.Components.Animation.Play(existingMode.emoteStart, new CharacterAnimation.Params()
                {
                    Layer = CharacterAnimation.Layer.Override,
                    LayerName = existingMode.AnimationLayer,
	                IsLooping = false,
	                Weight = 1.0f,
	                BlendSpeed = 1.0f,
	                MixDuration = 0f,
	                IsOverrideAll = false,
	                Mask = existingMode.mask ?? existingMode.CreateMask(),
	                AllowPreempt = false,
	                TimeIndex = 0f,
	                TimeSpeed = existingMode.emoteSpeed
                });
            }
            
            // Movement happens only in the In state, and nothing in this class sets Loop or Out.
            _state = State.In;
            
            // For example, an anchor 3 units away gives 3 seconds of travel. At zero distance, the
            // guard in OnUpdate jumps straight to the end.
            _movementDuration = Vector3.Distance(CharacterTransform.position, _anchor.transform.position) / Speed;
        }

        protected override void OnFinish()
        {
        }

        protected override bool OnUpdate(float deltaTime)
        {
            if (State.In != _state)
                return false;

            _elapsed += deltaTime;
            // The ratio is clamped to the range 0 to 1, so a frame that overshoots lands exactly
            // on 1.
            var elapsedTimeRatio = _movementDuration > 0 ? Mathf.Clamp01(_elapsed / _movementDuration) : 1.0f;

            // The same eased ratio drives both the position along the arc and the rotation toward
            // the anchor's rotation. sortPointHeightBias is passed through to the helper.
            GeneralHelpers.PassParabolaToTransform(CharacterTransform, _from, _anchor.transform.position, _anchor.sortPointHeightBias,
                Mathf.SmoothStep(0.0f, 1.0f, elapsedTimeRatio), _anchor.transform.rotation, Mathf.SmoothStep(0.0f, 1.0f, elapsedTimeRatio));

            // An exact comparison works here because Clamp01 returns exactly 1 once the elapsed
            // time reaches the duration.
            if (1.0f == elapsedTimeRatio)
            {
                return true;
            }
            
            return false;
        }

        private void OnSitInComplete(object data)
        {
        }

        private void OnSitOutComplete(object data) { }
    }
}
