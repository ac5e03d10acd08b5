/*
 * Plays a single emote on the character's override layer, on the anchors animation layer. The clip
 * is either passed in or loaded by id. OnStart subscribes to AnimationChanged and then either
 * plays the clip directly or starts PlayAsync, which downloads the emote, loads its clip with a
 * fallback and plays it, checking the character's cancel token after each wait. OnFinish and
 * OnCancel both unsubscribe, stop the animation, reset the animator speed and set the flag that
 * OnUpdate returns. Only OnFinish resumes the previous animation.
 */
using System;
using System.Threading.Tasks;
using Peltabex.Lua;
using UnityEngine;
using Peltabex.Client.Anchors.Modes;

#pragma warning disable CS1998
using Highrise.Client;
using Highrise.Client.Characters;
using Highrise;

namespace Peltabex.Client.Characters.Tasks
{
    public class Animate : CharacterTask
    {
        private readonly string _animationId;
        private readonly bool _loop;
        private readonly float _speed;
        private CharacterAnimation _animation;
        private AsyncContext _playContext;
        private bool _done;

        public Animate(Character character, string animationId, bool loop, float speed = 1) : base(character)
        {
            _animationId = animationId;
            _loop = loop;
            _speed = speed;
        }
        
        public Animate(Character character, CharacterAnimation animation, bool loop, float speed = 1) : base(character)
        {
            _animation = animation;
            _loop = loop;
            _speed = speed;
        }

        public override void Dispose()
        {
        }

        protected override void OnFinish()
        {
            // Play changes the animator speed, so both exit paths set it back to 1.
            Rig.Animator.Target.speed = 1;
            // Removing the handler here matches the += in OnStart, so the character no longer
            // calls into this task afterwards.
            Character.AnimationChanged -= OnAnimationFinished;
            Character.Components.Animation.Stop();
            
            // resume the last animation
            Character.Components.Animation.Resume();
            
            _done = true;
        }
        
        protected override void OnStart()
        {
            Character.AnimationChanged += OnAnimationFinished;
            
            // Animation was provided
            if (null != _animation)
            {
                Play(_animation);
                return;
            }
            
            // Load the animation
            var context = Character.Context.CreateChild();
            // When PlayAsync ends, the child context is invalidated on the main thread. The
            // continuation itself is tied to that context's cancel token.
            PlayAsync().ContinueWith(
                (_) => AsyncContext.RunOnMainThread(() => context.Invalidate()), context.CancelToken);
        }

        protected override void OnCancel()
        {
            Rig.Animator.Target.speed = 1;
            Character.AnimationChanged -= OnAnimationFinished;
            Character.Components.Animation.Stop();
            _done = true;
        }
        
        protected override bool OnUpdate(float deltaTime)
        {
            return _done;
        }
        
        /// <summary>
        /// Forwards any AnimationChanged event to the character's OnFinished and ignores the
        /// payload.
        /// </summary>
        private void OnAnimationFinished(object data) => Character.OnFinished();

        private void Play(CharacterAnimation animation)
        {
            // The playback rate comes from the animator speed, while TimeSpeed in the params stays
            // 1.
            Rig.Animator.Target.speed = _speed;

            // Play the animation using the anchors emote preferences
            Character.Components.Animation.Play(animation, new CharacterAnimation.Params()
            {
                Layer = CharacterAnimation.Layer.Override,
                LayerName = AnchorModeBase.AnchorsAnimationLayer,
	            IsLooping = _loop,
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
        
        private async Task PlayAsync()
        {
            // Check if cancelled
            await Task.Yield();
            // Yielding before each check lets a cancellation be seen before the next step. A
            // cancelled character returns without playing anything.
            if (Character.CancelToken.IsCancellationRequested)
                return;

            // Download the emote
            var parts = _animationId.Split('-');
            // An id such as "a-b" splits into static "a" and dynamic "b". With no hyphen the
            // dynamic id is null, and any parts past the second are ignored.
            var staticId = parts[0];
            var dynamicId = (parts.Length > 1) ? parts[1] : null;
            var emote = await EmoteAsset.LoadAsset(new EmoteDescriptor(staticId, dynamicId))
	                .OnException_ShowErrorNotification_IfHasPermission(NotificationRepository.Instance, "general:*")
	                .AsTask();
            
            // Check if cancelled
            await Task.Yield();
            if (Character.CancelToken.IsCancellationRequested)
                return;

            // Load the animation
            _animation = await Character.Components.Animation.LoadAsync(emote.Data);
            // A null clip from LoadAsync is replaced by the fallback clip after a warning, so
            // playback proceeds with that clip instead.
            if (null == _animation)
            {
                Debug.LogWarning($"[Animate] Failed to load animation: {_animationId}");
                _animation = Character.Components.Animation.LoadFallback();
            }
            
            // Check if cancelled
            await Task.Yield();
            if (Character.CancelToken.IsCancellationRequested)
                return;
            
            Play(_animation);
        }
    }
}
#pragma warning restore CS1998
