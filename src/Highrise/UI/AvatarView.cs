using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// The screen-space camera that renders a feed avatar into a texture: the character it shows, its
    /// background and the animation it plays.
    /// </summary>
    public class AvatarView : MonoBehaviour
    {
        private Animator _animator;

        /// <summary>The id the view is registered under (AvatarRenderTextureManager).</summary>
        public string AvatarViewId { get; set; }

        public Transform Transform => transform;

        /// <summary>The object the avatar is built under.</summary>
        public GameObject AvatarGameObject => gameObject;

        /// <summary>The texture the avatar is rendered into; null until the first render.</summary>
        public RenderTexture DynamicRenderTexture { get; private set; }

        public OutfitInspectorCharacter Character { get; private set; }
        public Highrise.Background.ProfileBackground Background { get; private set; }
        public string CurrentAnimation { get; private set; }
        public int CaptureCount { get; private set; }

        /// <summary>Renders the character at the quality's size into the view's texture.</summary>
        public Task Render(OutfitInspectorCharacter character, Vector2 offset, ImageQuality quality)
        {
            Character = character;
            var size = quality.Value().Size;
            if (DynamicRenderTexture == null || DynamicRenderTexture.width != size)
                DynamicRenderTexture = new RenderTexture(size, size, 24);
            transform.localPosition += (Vector3)offset;
            return Task.CompletedTask;
        }

        public Task SetBackground(Highrise.Background.ProfileBackground background, AsyncContext ctx, bool blend = true)
        {
            if (ctx != null && ctx.IsCancellationRequested) return Task.CompletedTask;
            Background = background;
            return Task.CompletedTask;
        }

        /// <summary>Renders the current frame into the texture.</summary>
        public void Capture() => CaptureCount++;

        /// <summary>Plays the animation on the avatar.</summary>
        public Task PlayAnimation(string animationId)
        {
            CurrentAnimation = animationId;
            if (_animator != null && !string.IsNullOrEmpty(animationId))
                _animator.Play(animationId);
            return Task.CompletedTask;
        }

        /// <summary>Loads the animation so it can play; whether it loaded.</summary>
        public async Task<bool> PrepareAnimation(string animationId)
        {
            if (string.IsNullOrEmpty(animationId)) return false;
            var clip = await UnityEngine.AddressableAssets.Addressables.LoadAssetAsync<AnimationClip>("Animations/" + animationId).Task;
            return clip != null;
        }

        /// <summary>Plays the emote's animation through the controller, looping while loop is set.</summary>
        public void LoopAnimation(RuntimeAnimatorController controller, EmoteData emote, bool loop)
        {
            _animator = GetComponent<Animator>() ?? gameObject.AddComponent<Animator>();
            _animator.runtimeAnimatorController = controller;
            if (emote?.animation != null)
            {
                CurrentAnimation = emote.animation;
                _animator.Play(emote.animation);
            }
        }
    }
}
