/*
 * Holds the state of a CardRevealHandler subclass as public auto-properties: starting pose and
 * zoom, tween and coroutine handles, swipe, drag and gyro input values, image assets, counters and
 * flags. Nothing here reads or writes them, and any caller may replace each one.
 */
using JalmeTro.Client;
using JalmeTro.Client.Audio;
using Il2CppCaltaNia.Tweening;
using pzUnityCore.UI;
using UnityEngine;
using pzUnityCore.Async;

namespace JalmeTro;

public partial class GachaBox : CardRevealHandler
{
	public AudioShader _boxOpen { get; set; }

	public Quaternion _boxObjectStartRotation { get; set; }

	public Vector3 _boxObjectStartPosition { get; set; }

	public float _startingZoom { get; set; }

	public float _boxVerticalOffset { get; set; }

	public float _boxCurrentAngle { get; set; }

	/// <summary>
	/// Tween and Coroutine handles start as null until assigned.
	/// </summary>
	public Tween _boxCenterTween { get; set; }

	public Tween _shadowTween { get; set; }

	public Tween _idleFloatTween { get; set; }

	public Tween _idleFloatRotateTween { get; set; }

	public Tween _idleShakeTween { get; set; }

	public Tween _openShakeTween { get; set; }

	public Coroutine _backdropCoroutine { get; set; }

	public int _currentRewardIndex { get; set; }

	public Coroutine _swipeOpenReminderCR { get; set; }

	public Coroutine _tabFlapCR { get; set; }

	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3> _insideBoxPositions { get; set; }

	/// <summary>
	/// Both flags start false.
	/// </summary>
	public bool _readyToOpen { get; set; }

	public Vector3 _gyroAcceleration { get; set; }

	public Vector2 _parallaxBackgroundDragOffset { get; set; }

	public AsyncContext _boxImageContext { get; set; }

	/// <summary>
	/// A Unity MaterialPropertyBlock overrides shader values per renderer without editing the
	/// shared material.
	/// </summary>
	public MaterialPropertyBlock _materialPropertyBlock { get; set; }

	public int _prevShownTabCount { get; set; }

	public float _swipeProgress { get; set; }

	/// <summary>
	/// This is the Il2Cpp runtime's list type, not System.Collections.Generic.List.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<ImageAsset> _boxImageAssets { get; set; }

	public float _starGlowYOffset { get; set; }

	public bool _waitingToOpenBox { get; set; }
}
