using System;
using System.Threading;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIAvatarView
    {
        private Look _look;
        private Vector3 _offset;
        private AsyncContext _backgroundContext;
        private Highrise.Background.ProfileBackground _profileBackground;

        /// <summary>The closet parts the view's avatar is dressed from.</summary>
        public ClosetPart[] SearchRange { get; set; }

        /// <summary>The quality the avatar is rendered at.</summary>
        public ImageQuality ImageQuality { get; set; } = ImageQuality.Standard;

        public bool isBackgroundEnabled { get; set; }
        public bool isAvatarRotationEnabled { get; set; }
        public bool isAnimationEnabled { get; set; }
        public bool useScreenSpaceCamera { get; set; }

        /// <summary>Whether the camera rendering the avatar runs.</summary>
        public bool IsCameraEnabled { get; private set; }

        /// <summary>Called with the animation's id once an animation the view played has ended.</summary>
        public Action<string> OnAnimationComplete;

        /// <summary>The screen-space camera's view the avatar is rendered by, once attached.</summary>
        public AvatarView AvatarView { get; private set; }

        /// <summary>The context background loads run under; it ends with the view.</summary>
        public AsyncContext BackgroundContext => _backgroundContext ??= new AsyncContext(CancelToken);

        /// <summary>The token cancelled when the view is destroyed.</summary>
        public new CancellationToken destroyCancellationToken => base.destroyCancellationToken;

        public void SetOffsetY(float y) => _offset.y = y;

        public void SetOffsetZ(float z) => _offset.z = z;

        /// <summary>Renders through the camera of the transform (its AvatarView), placed at the offsets.</summary>
        public void AttachTransform(Transform target, bool keepWorldPosition, Vector3 localOffset, Vector3 worldOffset)
        {
            if (target == null) return;
            AvatarView = target.GetComponent<AvatarView>();
            target.position = (keepWorldPosition ? target.position : Vector3.zero) + localOffset + worldOffset + _offset;
        }

        /// <summary>Puts the view into the container.</summary>
        public void SetParent(VisualElement container) => container?.Add(this);

        /// <summary>The look the avatar wears next (ApplyLook puts it on).</summary>
        public void SetLook(Look look) => _look = look;

        /// <summary>Dresses the avatar in the look set last.</summary>
        public Task ApplyLook(CancellationToken token)
        {
            if (token.IsCancellationRequested) return Task.FromCanceled(token);
            SetOutfit(_look?.Outfit, ImageQuality);
            return Task.CompletedTask;
        }

        public void SetCameraEnabled(bool enabled)
        {
            IsCameraEnabled = enabled;
            if (AvatarView != null) AvatarView.enabled = enabled;
        }

        public void SetAnimationEnabled(bool enabled) => isAnimationEnabled = enabled;

        /// <summary>Plays the animation on the avatar's camera view, then reports it ended.</summary>
        public async Task PlayAnimation(string animationId)
        {
            if (AvatarView != null)
                await AvatarView.PlayAnimation(animationId);
            OnAnimationComplete?.Invoke(animationId);
        }

        /// <summary>Plays the idle animation while animations are enabled.</summary>
        public async UniTask PlayIdleAnimation()
        {
            if (isAnimationEnabled && AvatarView != null)
                await AvatarView.PlayAnimation(EmoteData.kIdleEmote);
        }

        /// <summary>Shows the settings on the view: background, rotation and animation classes.</summary>
        public void ApplyConfiguration()
        {
            EnableInClassList("avatar-view--background", isBackgroundEnabled);
            EnableInClassList("avatar-view--rotation", isAvatarRotationEnabled);
            EnableInClassList("avatar-view--animated", isAnimationEnabled);
        }

        /// <summary>
        /// Puts the background behind the avatar (on its camera view, once attached), blended in
        /// unless blend is false. (SetBackground(null, null) stays the character background's form.)
        /// </summary>
        public async Task SetBackground(Highrise.Background.ProfileBackground background, AsyncContext ctx, bool blend = true)
        {
            _profileBackground = background;
            if (AvatarView != null)
                await AvatarView.SetBackground(background, ctx, blend);
        }

        /// <summary>Renders the avatar's current frame into its texture.</summary>
        public void Capture() => AvatarView?.Capture();

        /// <summary>The avatar's pet, or the pet shown alone; null when there is none.</summary>
        public Highrise.VirtualWorld.Character2D GetPet() => Pet2D;
    }
}
