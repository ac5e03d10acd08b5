/*
 * Shared bubble animation for room indicators. SetupBubble either starts a looping idle pulse on
 * the background image or, once a remote image has loaded, hides the background and sizes the
 * container to that image. PopBubble plays a quick scale pop with optional sound, effect and
 * hitstop, then calls OnBubbleDonePopping, which subclasses can override. OnDispose kills both
 * tweens.
 */
using System;
using JetBrains.Annotations;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI {
	using VirtualCamera = Peltabex.VirtualCamera;

public abstract partial class UIBubbleIndicator : UIRoomIndicator {
	protected const float ScaleIdleIn = 0.95f;
	protected const float ScaleIdleOut = 1.05f;
	protected const float ScaleIdleDuration = 0.5f;
	protected const float ScalePopIn = 0.3f;
	protected const float ScalePopInDuration = 0.06f;
	protected const float ScalePopOut = 1f;
	protected const float ScalePopOutDuration = 0.065f;
	protected Tween _bubbleTween;
	protected Tween _popTween;
	protected StyleScale _originalBGScale;
	protected StyleScale _tallScale;
	protected StyleScale _wideScale;
	protected StyleScale _popSmallScale;
	protected StyleScale _popLargeScale;
	[Bind] protected Image _background;
	[Bind] protected UIImage _remoteImage;

	/// <summary>
	/// The background scale is reset first. With no remote image, setup is skipped while an earlier
	/// bubble tween is still running, so repeated calls do not stack loops. Otherwise a shaped pop
	/// runs (wide for Large, tall for Tall, original otherwise). The pop-back tween is padded by
	/// that pop's length so it starts afterwards, and the chain then eases back to the original
	/// scale and loops.
	/// </summary>
	protected void SetupBubble() {
		_background.style.scale = _originalBGScale;
		switch (RemoteDataState) {
			case UIImage.ImageState.None:
				Tween bubbleTween = _bubbleTween;
				if (bubbleTween != null && !bubbleTween.IsDone)
					break;
				switch (ImageScale) {
					case UIImage.Scale.Large:
						_bubbleTween = _background.TweenScale(_wideScale, _popLargeScale, 0.06f);
						break;
					case UIImage.Scale.Tall:
						_bubbleTween = _background.TweenScale(_tallScale, _popSmallScale, 0.06f);
						break;
					default:
						_bubbleTween = _background.TweenScale(_originalBGScale, _popSmallScale, 0.06f);
						break;
				}
				_popTween = _background.TweenScale(_popSmallScale, new StyleScale(StyleKeyword.None), 0.065f);
				_popTween.PadFirst(_bubbleTween.DurationSeconds);
				_background.Bind(_popTween.Chain(_bubbleTween).TweenScale(new StyleScale(StyleKeyword.None), _originalBGScale, 0.5f).Loop(int.MaxValue));
				break;

			case UIImage.ImageState.Loaded:
				_background.style.display = DisplayStyle.None;
				SetContainerSize(_remoteImage);
				break;
		}
	}

	/// <summary>
	/// The effect and the hitstop run only when LocalDataState is None, while the sound plays
	/// either way. Any running pop tween is killed before the new grow-and-shrink chain is bound,
	/// and that chain calls OnBubbleDonePopping when it completes.
	/// </summary>
	protected void PopBubble([CanBeNull] AudioShader sfx, [CanBeNull] VFXSource vfx, Vector3 vfxPosition, Vector3 vfxForward) {
		bool playEffects = LocalDataState == UIImage.ImageState.None;
		if (playEffects && vfx.IsNotNull()) {
			vfx.transform.position = vfxPosition;
			vfx.transform.forward = vfxForward;
			vfx.Play();
		}
		if (_popTween != null)
			_popTween.Kill();
		_popTween = _background.TweenScale(new StyleScale(StyleKeyword.None), _popLargeScale, 0.06f);
		_background.Bind(_popTween.Chain(_background.TweenScale(_popLargeScale, new StyleScale(StyleKeyword.None), 0.13f)).OnComplete(new Action(OnBubbleDonePopping)));
		if (sfx.IsNotNull())
			sfx.PlayAttachedTo(transform);
		if (!playEffects)
			return;
		VirtualCamera.DoHitstop(0.05f, 0.0f);
	}

	/// <summary>
	/// A closed indicator destroys itself after popping; an open one restarts the small pop tween.
	/// </summary>
	protected virtual void OnBubbleDonePopping() {
		if (!IsOpen)
			DestroySelf();
		else
			_bubbleTween = _background.TweenScale(_originalBGScale, _popSmallScale, 0.06f);
	}

	/// <summary>
	/// The fields are nulled after the kills so later null checks see no tween.
	/// </summary>
	protected override void OnDispose() {
		Tween bubbleTween = _bubbleTween;
		if (bubbleTween != null)
			bubbleTween.Kill();
		Tween popTween = _popTween;
		if (popTween != null)
			popTween.Kill();
		_bubbleTween = null;
		_popTween = null;
		base.OnDispose();
	}
}

}
