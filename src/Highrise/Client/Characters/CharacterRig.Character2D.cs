using System;
using System.Collections;
using System.Collections.Generic;
using fbs.geometry;
using Highrise.VirtualWorld;
using UnityEngine;

namespace Highrise.Client.Characters
{
	// What a 2D room character asks of its rig: the playing animation by name and kind, facing
	// and looking as directions and sides, the selectors it anchors things to, its shadow, and the
	// settings it gives the rig at start (default transform, facing directions, material, tile
	// plane, fallback animation).
	public partial class CharacterRig
	{
		Transform _frontSelector;
		Transform _backSelector;
		SpriteRenderer _spriteRenderer;

		public CharacterAnimation CurrentAnimation => _animation;

		/// <summary>
		/// The playing animation's id. Setting an id plays it looped; setting null, empty or
		/// "None" stops the animations.
		/// </summary>
		public string CurrentAnimationName
		{
			get => _animation?.Id;
			set
			{
				if (string.IsNullOrEmpty(value) || value == "None")
					StopAnimation();
				else if (value != _animation?.Id)
					PlayAnimation(value, loop: true);
			}
		}

		public bool IsCurrentAnimationLoop => IsAnimationLooping;

		public CharacterAnimationType CurrentAnimationType => _animation?.AnimationType ?? CharacterAnimationType.None;

		/// <summary>Whether the rig's room character is moving (playing a move animation).</summary>
		public bool IsMoving => _character is Character2D { IsMoving: true };

		public void StopAnimation() => StopAllAnimations();

		/// <summary>Plays one of the skeleton's idle animations, looped.</summary>
		public void PlayIdleAnimation(bool immediate = false)
		{
			var idle = GetRandomAnimation(CharacterAnimationType.Idle);
			if (idle != null)
				PlayAnimation(idle, loop: true, completeOld: immediate);
		}

		public bool Pause
		{
			get => _animationPaused;
			set
			{
				_animationPaused = value;
				SetAnimationPaused(value);
			}
		}

		bool _animationPaused;

		public void LookAtDirection(Vector3 position, bool leftRightOnly = false) => LookAt(position, leftRightOnly);

		/// <summary>The direction the character faces; setting it turns the character.</summary>
		public IsoDirection LookingDirection
		{
			get => _facingDirection;
			set => LookAt(value);
		}

		/// <summary>The facing direction itself, set without turning (the name the 2D characters face front or back by).</summary>
		public IsoDirection _currentDirection
		{
			get => _facingDirection;
			set => _facingDirection = value;
		}

		/// <summary>Turns the character to face along a world direction.</summary>
		public void SetFacingDirection(Vector3 direction) => LookAt(transform.position + direction);

		/// <summary>The direction the front side faces (south unless set).</summary>
		public IsoDirection FrontFacingDirection { get; set; } = IsoDirection.S;

		/// <summary>The direction the back side faces (north unless set).</summary>
		public IsoDirection BackFacingDirection { get; set; } = IsoDirection.N;

		/// <summary>The side shown: the back when facing north, north-east or north-west.</summary>
		public CharacterSide LookingSide =>
			_facingDirection == IsoDirection.N || _facingDirection == IsoDirection.NE || _facingDirection == IsoDirection.NW
				? CharacterSide.Back
				: CharacterSide.Front;

		/// <summary>The side an idle character shows: the side it looks at.</summary>
		public CharacterSide IdleSide => LookingSide;

		/// <summary>The same as ForceFront.</summary>
		public bool ForceFacingDirection
		{
			get => ForceFront;
			set => ForceFront = value;
		}

		/// <summary>The camera pitch, in degrees, past which the sprite counts as seen from above.</summary>
		public float SteepViewAngle { get; set; }

		/// <summary>Where things are anchored in front of the character (a child of the rig).</summary>
		public Transform FrontSelector => _frontSelector ??= CreateChild("FrontSelector");

		/// <summary>Where things are anchored behind the character (a child of the rig).</summary>
		public Transform BackSelector => _backSelector ??= CreateChild("BackSelector");

		Transform CreateChild(string childName)
		{
			var child = new GameObject(childName).transform;
			child.SetParent(transform, false);
			return child;
		}

		/// <summary>The sprite renderer on the rig (added when it has none).</summary>
		public SpriteRenderer SpriteRenderer
		{
			get
			{
				if (_spriteRenderer == null)
					_spriteRenderer = GetComponentInChildren<SpriteRenderer>() ?? gameObject.AddComponent<SpriteRenderer>();
				return _spriteRenderer;
			}
		}

		public void SetShadow(bool show)
		{
			_renderShadow = show;
			if (_shadowRenderer != null)
				_shadowRenderer.enabled = show;
		}

		/// <summary>A local position, rotation and scale.</summary>
		public struct DefaultTransform
		{
			public Vector3 Position;
			public Quaternion Rotation;
			public Vector3 Scale;
		}

		/// <summary>The rig's local transform as it is now.</summary>
		public DefaultTransform CalculateDefaultTransform() => new DefaultTransform
		{
			Position = transform.localPosition,
			Rotation = transform.localRotation,
			Scale = transform.localScale,
		};

		public Vector3 DefaultLocalPosition { get; set; }

		public Quaternion DefaultLocalRotation { get; set; } = Quaternion.identity;

		public Vector3 DefaultLocalScale { get; set; } = Vector3.one;

		/// <summary>Puts the rig back at its default local position, rotation and scale.</summary>
		public void ApplyOffsetToRoot()
		{
			transform.localPosition = DefaultLocalPosition;
			transform.localRotation = DefaultLocalRotation;
			transform.localScale = DefaultLocalScale;
		}

		/// <summary>Look turns smaller than this (degrees) are not animated.</summary>
		public float CullLookAnimationThreshold { get; set; }

		/// <summary>The root bone's forward axis.</summary>
		public Vector3 RootBoneForward { get; set; } = Vector3.forward;

		/// <summary>Root motion speed over an animation's normalized time.</summary>
		public AnimationCurve RootMotionSpeedCurve { get; set; }

		/// <summary>Whether root motion is kept apart from the character's own movement.</summary>
		public bool IsolateRootMotion { get; set; }

		/// <summary>The material characters are drawn with (the rig's material).</summary>
		public Material DefaultMaterial
		{
			get => _material;
			set => _material = value;
		}

		/// <summary>Turns the head toward a direction (see Look).</summary>
		public void SetLookOffset(Vector3 direction) => Look(direction);

		CharacterAnimationPlayState _playState = CharacterAnimationPlayState.Play;
		IsoDirection _idleDirection;

		/// <summary>Stop stops the animations; Play starts an idle one when none is playing.</summary>
		public CharacterAnimationPlayState CurrentPlayState
		{
			get => _playState;
			set
			{
				_playState = value;
				if (value == CharacterAnimationPlayState.Stop)
					StopAnimation();
				else if (_animation == null)
					PlayIdleAnimation();
			}
		}

		/// <summary>The direction an idle character faces; setting it turns the character.</summary>
		public IsoDirection CurrentIdleDirection
		{
			get => _idleDirection;
			set
			{
				_idleDirection = value;
				LookAt(value);
			}
		}

		readonly Dictionary<Action<object>, Action<CharacterAnimationEvent>> _animationEventHandlers =
			new Dictionary<Action<object>, Action<CharacterAnimationEvent>>();

		/// <summary>The animation events of the playing animation, each handed over as an object.</summary>
		public event Action<object> AnimationEventsReceived
		{
			add
			{
				if (value == null || _animationEventHandlers.ContainsKey(value))
					return;
				Action<CharacterAnimationEvent> handler = animationEvent => value(animationEvent);
				_animationEventHandlers[value] = handler;
				CharacterAnimationEvent += handler;
			}
			remove
			{
				if (value != null && _animationEventHandlers.Remove(value, out var handler))
					CharacterAnimationEvent -= handler;
			}
		}

		/// <summary>
		/// Ends the wait when the playing animation ends: after its length, or cut short (the
		/// callback's flag) when another animation replaces it first. A looped or missing
		/// animation ends the wait at once.
		/// </summary>
		public void QueueAnimation(WaitForDone wait)
		{
			if (wait != null)
				StartCoroutine(WaitForAnimationEnd(wait, _animation));
		}

		IEnumerator WaitForAnimationEnd(WaitForDone wait, CharacterAnimation animation)
		{
			var cancelled = false;
			if (animation != null && !animation.IsLooped)
			{
				var end = Time.time + animation.LengthSec;
				while (Time.time < end)
				{
					if (_animation != animation)
					{
						cancelled = true;
						break;
					}
					yield return null;
				}
			}
			wait.IsDone = true;
			wait.Callback?.Invoke(cancelled, wait.UserData);
		}

		/// <summary>Plays an animation by id once and ends the wait when it ends (see QueueAnimation).</summary>
		public bool PlayAnimation(string animationId, WaitForDone waitForDone)
		{
			var played = PlayAnimation(animationId);
			QueueAnimation(waitForDone);
			return played;
		}

		/// <summary>
		/// Plays the skeleton's animation named by the request, from a time in seconds, and ends
		/// the wait (if any) when it ends. The renderer switches at once, so the fade is not used.
		/// </summary>
		public bool PlayAnimation(CharacterAnimation request, bool loop, WaitForDone waitForDone, float fadeSeconds, float startTime)
		{
			var id = request?.AnimationName;
			var animation = string.IsNullOrEmpty(id) || Skeleton == null ? null : Skeleton.GetAnimation(id);
			if (animation == null)
				return false;

			var normalizedTime = animation.LengthSec > 0f ? Mathf.Clamp01(startTime / animation.LengthSec) : 0f;
			var played = PlayAnimation(animation, loop, 1f, normalizedTime);
			QueueAnimation(waitForDone);
			return played;
		}

		/// <summary>The bounds of the mesh the rig draws (empty before one is built).</summary>
		public Bounds BaseBounds
		{
			get
			{
				var filter = _renderer != null ? _renderer.GetComponentInChildren<MeshFilter>() : null;
				var mesh = filter != null ? filter.sharedMesh : null;
				return mesh != null ? mesh.bounds : default;
			}
		}

		/// <summary>The tile plane the character stands on.</summary>
		public IsoTilePlane IsolatedTilePlane { get; set; }

		/// <summary>The animation id played when a requested animation is missing.</summary>
		public string DefaultAnimation { get; set; }
	}
}
