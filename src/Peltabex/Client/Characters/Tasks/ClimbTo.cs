/*
 * Moves a character in a straight line from a bottom point to a top point at a fixed speed while
 * playing a looping climb emote. OnStart builds a physics-step tween over that segment and starts
 * loading the emote in the background. OnUpdate finishes the task when the tween completes. The
 * reported destination is the value given to the constructor, which the movement itself does not
 * use.
 */
using CaltaNia;
using CaltaNia.Tweening;
using Peltabex.Lua;
using UnityEngine;
using Peltabex.Client.Anchors.Modes;
using System;
using System.Threading.Tasks;

using Highrise;
using Highrise.Client;
using Highrise.Client.Characters;

namespace Peltabex.Client.Characters.Tasks
{
    public class ClimbTo : CharacterTask
    {
        private const string AnimationName = "dance-employee";
        private readonly Vector3 _destination;
        private readonly float _speed;
        private Tween _tween;
        private AsyncContext _loadContext;
        private readonly Vector3 _bottom;
        private readonly Vector3 _top;

        public override Vector3 Destination => _destination;
        public override bool HasDestination => true;

        public ClimbTo(Character character, Vector3 destination, Vector3 bottom, Vector3 top, float speed = 1) : base(character)
        {
            _destination = destination;
            _speed = speed;
            _bottom = bottom;
            _top = top;
        }

        protected override void OnStart()
        {
            var distance = Vector3.Distance(_bottom, _top);
            // Duration is length divided by speed; for example, 3 units at speed 1.5 takes 2. A
            // speed of 0 gives an infinite or NaN duration.
            var duration = distance / _speed;
            _tween = Tween.PhysicsUpdate(0, duration, t =>
            {
                CharacterTransform.position = Vector3.Lerp(_bottom, _top, t);
                // The character faces from the top toward the bottom, and the 0.05 blend each step
                // turns it gradually rather than snapping.
                var rotationTarget = Quaternion.LookRotation(_bottom - _top);
                CharacterTransform.rotation = Quaternion.Lerp(CharacterTransform.rotation, rotationTarget, 0.05f);
            });

            LoadEmote();
        }

        protected override bool OnUpdate(float deltaTime)
        {
            return _tween.IsDone;
        }

        private bool LoadEmote()
        {
            _loadContext = Character.Context.CreateChild();
            // The load context is invalidated when loading ends, and the continuation is bound to
            // its cancel token.
            LoadEmoteAsync().ContinueWith(_ => _loadContext.Invalidate(), _loadContext.CancelToken);
            return true;
        }
        
        private async Task LoadEmoteAsync()
        {
            // Check if cancelled
            if (Character.CancelToken.IsCancellationRequested)
                return;

            // Download the emote
            var parts = AnimationName.Split('-');
            // AnimationName splits into static "dance" and dynamic "employee".
            var staticId = parts[0];
            var dynamicId = (parts.Length > 1) ? parts[1] : null;
            var emote = await EmoteAsset.LoadAsset(new EmoteDescriptor(staticId, dynamicId))
                .OnException_ShowErrorNotification_IfHasPermission(NotificationRepository.Instance, "general:*")
                .AsTask();
            
            // Check if cancelled
            if (Character.CancelToken.IsCancellationRequested)
                return;

            // Load the animation
            var climbAnimation = await Character.Components.Animation.LoadAsync(emote.Data);
            // A failed load falls back to the default clip after a warning.
            if (null == climbAnimation)
            {
                Debug.LogWarning($"[Animate] Failed to load animation: {AnimationName}");
                climbAnimation = Character.Components.Animation.LoadFallback();
            }

            // Check if cancelled
            if (Character.CancelToken.IsCancellationRequested)
                return;

            // The climb clip loops on the anchors layer with the character's emote mask. This task
            // has no OnFinish override, so nothing here stops the clip when the climb ends.
            Character.Components.Animation.Play(climbAnimation, new CharacterAnimation.Params()
            {
                Layer = CharacterAnimation.Layer.Override,
                LayerName = AnchorModeBase.AnchorsAnimationLayer,
                IsLooping = true,
                Weight = 1.0f,
                BlendSpeed = 1.0f,
                MixDuration = 0f,
                IsOverrideAll = false,
                Mask = Character.EmoteMask,
                AllowPreempt = false,
                TimeIndex = 0f,
                TimeSpeed = 1f,
                Params2 = new float[] { 360f, 360f / 5f }
            });
        }
    }
}
