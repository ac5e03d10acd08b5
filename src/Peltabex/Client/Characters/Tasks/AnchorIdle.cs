/*
 * Keeps a character posed at an anchor for as long as it runs. On start it looks up the anchor
 * mode on the anchor's parent, zeroes the character's local position, and plays one of three
 * clips: a positional emote's start clip, its loop clip, or the mode's own looping animation. Each
 * update then snaps the character back onto the anchor, using an animation sync component when the
 * parent has one. OnUpdate never returns true, so the task ends only through Cancel or Stop.
 */
using CaltaNia;
using UnityEngine;
using Peltabex.Client.Anchors.Modes;

using Highrise.Client;
using Highrise.Client.Characters;

namespace Peltabex.Client.Characters.Tasks
{
    public class AnchorIdle : CharacterTask
    {
        private readonly Anchor _anchor;

        public AnchorIdle(Character character, Anchor anchor) : base(character)
        {
            _anchor = anchor;
        }

        protected override void OnStart()
        {
            var anchorMode = _anchor.parent.GetComponent<AnchorModeBase>();
            // Without an anchor mode, no animation plays and the local position is not reset, but
            // OnUpdate still places the character.
            if (anchorMode != null)
            {
                // Zeroing the local position puts the character on its parent's origin before the
                // per-frame placement adjusts it.
                CharacterTransform.localPosition = Vector3.zero;
                if (anchorMode is PositionalEmoteMode existingMode)
                {
                    // The one-shot start clip plays only while the mode reports Idle. Otherwise
                    // the loop clip plays if it is set, and with neither clip nothing plays.
                    if (null != existingMode.emoteStart && anchorMode.State == AnchorModeBase.Idle)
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
                    else if (null != existingMode.emoteLoop)
                    {
                        // The loop clip passes the mode's turn speed and maximum turn angle
                        // through Params2, followed by 0.
                        Character.Components.Animation.Play(existingMode.emoteLoop, new CharacterAnimation.Params()
                        {
                            Layer = CharacterAnimation.Layer.Override,
                            LayerName = existingMode.AnimationLayer,
	                        IsLooping = true,
	                        Weight = 1.0f,
	                        BlendSpeed = 1.0f,
	                        MixDuration = 0f,
	                        IsOverrideAll = false,
	                        Mask = existingMode.mask ?? existingMode.CreateMask(),
	                        AllowPreempt = false,
	                        TimeIndex = 0f,
	                        TimeSpeed = existingMode.emoteSpeed,
	                        Params2 = new float[] { existingMode.turnSpeed, existingMode.maxTurnAngle, 0f }
                        });
                    }
                }
                else
                {
                    // The layer is Full when the anchor overrides everything and Override
                    // otherwise. This clip always loops at time speed 1.
                    Character.Components.Animation.Play(anchorMode.AnimationId, new CharacterAnimation.Params()
                    {
                        Layer = _anchor.isOverrideAll ? CharacterAnimation.Layer.Full : CharacterAnimation.Layer.Override,
                        LayerName = anchorMode.AnimationLayer,
	                    IsLooping = true,
	                    Weight = 1.0f,
	                    BlendSpeed = 1.0f,
	                    MixDuration = 0f,
	                    IsOverrideAll = false,
	                    Mask = anchorMode.mask ?? anchorMode.CreateMask(),
	                    AllowPreempt = false,
	                    TimeIndex = 0f,
	                    TimeSpeed = 1f
                    });
                }
            }
        }

        protected override bool OnUpdate(float deltaTime)
        {
            var animationSync = _anchor.parent.GetComponent<AnchorAnimationSync>();
            if (null != animationSync)
            {
                // The target point sits Distance units behind the anchor along the anchor's
                // forward axis.
                var expectedPosition = _anchor.transform.position - _anchor.transform.forward * animationSync.Distance;
                // A zero RootPosition from the sync is treated as unset, so the character's own
                // position becomes the base.
                var position = Vector3.zero == animationSync.RootPosition ? CharacterTransform.position : animationSync.RootPosition;

                // The vertical gap and the horizontal gap are each added once, so the character
                // lands exactly on the expected point.
                CharacterTransform.position = position
                    + Vector3.up * (expectedPosition.y - position.y)
                    + Vector3.ProjectOnPlane(expectedPosition - position, Vector3.up);

                // Only the y component comes from the anchor's rotation. The x, z and w components
                // stay the character's.
                var expectedRotation = new Quaternion(CharacterTransform.rotation.x, _anchor.transform.rotation.y, CharacterTransform.rotation.z, CharacterTransform.rotation.w);
                var rotation = Quaternion.identity == animationSync.RootRotation ? CharacterTransform.rotation : animationSync.RootRotation;
                
                // The y sum reduces to expectedRotation.y, so the result is the character's
                // quaternion with its y replaced by the anchor's.
                CharacterTransform.rotation = new Quaternion(CharacterTransform.rotation.x, 
                    rotation.y + (expectedRotation.y - rotation.y), 
                    CharacterTransform.rotation.z, CharacterTransform.rotation.w);

                // Shifts sideways in local space by half the anchor's x offset. For example, an
                // offset.x of 0.4 moves the character 0.2 to the right.
                CharacterTransform.localPosition += Vector3.right * (_anchor.offset.x * 0.5f);
            }
            else
            {
                // Without a sync component, the character stands a fixed 0.2 units behind the
                // anchor, takes the same half-offset shift, and faces the anchor's forward.
                var expectedPosition = _anchor.transform.position - _anchor.transform.forward * 0.2f;
                CharacterTransform.position = expectedPosition;
                CharacterTransform.localPosition += Vector3.right * (_anchor.offset.x * 0.5f);
                CharacterTransform.forward = _anchor.transform.forward;
            }

            return false;
        }
    }
}
