using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using fbs.geometry;
using Highrise.Characters;
using Highrise.Client.Validation;
using Highrise.CoreClient;
using HighriseClient;
using Newtonsoft.Json.Linq;
using UnityEngine;
using UnityEngine.Events;
using Logger = Highrise.Logging.Logger;
using OriginalResources = UnityEngine.Resources;
using Random = UnityEngine.Random;

namespace Highrise.Client.Characters
{
	[ExecuteInEditMode]
	public partial class CharacterRig : MonoBehaviour, IDisposable
	{
		internal const float DirectionTolerance = 0.005f;

		[Header("General")]
		[SerializeField] private bool _orthographic = true;
		[SerializeField] private Transform _billboard = null;

		[Header("Rendering")]
		[SerializeField] private float _baseRenderScale = 0.0126f;
		[SerializeField] private CharacterRenderer _renderer = null;
		[SerializeField] private MeshRenderer _shadowRenderer = null;

		[Tooltip("Material to use to render the character")]
		[SerializeField] private Material _material = null;

		CharacterAsset _frontAsset;
		CharacterAsset _backAsset;
		Material _frontMaterial;
		Material _backMaterial;
		IsoDirection _facingDirection;
		IsoDirection _billboardDirection;
		ImageQuality _quality;
		ICharacter _character;
		AsyncContext _updateOutfitContext;
		AsyncContext _loadOutfitContext;
		ulong _outfitId;
		bool _renderShadow;
		CharacterAnimation _animation;
		Vector3 _baseShadowScale;
		Vector3 _baseShadowOffset;
		ClothingPaletteMap _paletteMap;
		CharacterFaceTrackingDriver _faceTrackingAnimation;
		CharacterFaceTrackingSource _faceTrackingSource;
		internal bool _registered;

		public event Action<CharacterAnimationEvent> CharacterAnimationEvent;
		public Action OnAnimationUpdated;
		public event Action<CharacterOutfit> OnOutfitLoaded;

		public bool IsDisposed { get; private set; }
		internal CharacterAttribute[] Attributes => _character?.Attributes;
		public string AnimationName => _animation?.Id;
		public CharacterAnimation Animation => _animation;
		public bool IsOutfitLoading
			=> _loadOutfitContext != null && !_loadOutfitContext.IsDisposed && _loadOutfitContext.HasTask;
		public bool IsOutfitLoaded { get; private set; }

		public IsoDirection BillboardDirection => _billboardDirection;
		public IsoDirection FacingDirection => _facingDirection;
		Camera Camera
		{
			get
			{
				var mainCamera = Camera.main;

				if (_billboard == null && mainCamera != null)
					return mainCamera;

				var billboardCamera = _billboard.GetComponent<Camera>();

				if (mainCamera != null &&
					_renderer != null && billboardCamera != null && billboardCamera.targetTexture != null &&
					_renderer.RenderTexture.width < Screen.width && _renderer.RenderTexture.height < Screen.height)
					return mainCamera;

				if (billboardCamera == null && mainCamera != null)
					return mainCamera;

				return billboardCamera;
			}
		}

		public Transform Transform => transform;

		public ImageQuality Quality => _quality;

		public void SetQuality(ImageQuality quality)
		{
			_quality = quality;
			if(_renderer != null) _renderer.Quality = quality;
		}

		public bool ForceFront { get; set; }
		public CharacterRenderer Renderer => _renderer;

		public Vector3 RenderScale { get; set; }

		public CharacterSkeleton Skeleton { get; private set; }

		public bool ForceFrontDuringFrontOnlyAnimations { get; set; }

		public bool EnablePitchBillboard { get; internal set; }

		public int RenderLayer
		{
			get
			{
				if (_renderer != null && _renderer.Renderer != null)
					return _renderer.Renderer.layer;

				return 0;
			}
			set
			{
				if (_renderer == null)
					return;

				if (_renderer.Renderer != null)
					_renderer.Renderer.layer = value;

				_shadowRenderer.gameObject.layer = value;
			}
		}

		public bool RenderShadow
		{
			get => _renderShadow;
			set
			{
				if (_renderShadow == value)
					return;

				_renderShadow = value;
			}
		}

		public Vector3 RenderPosition
		{
			get => transform.position;
			set => transform.position = value;
		}

		public Quaternion RenderRotation
		{
			get => transform.rotation;
			set => transform.rotation = value;
		}

		public bool IsAnimationLooping => _animation != null && _animation.IsLooped;

		void OnEnable()
		{
			if (!_registered)
			{
				// Deferred registration, we can't do this in OnDestroy - so we're just doing it here.
				// We still need to have the game object active.
				NetworkWorldSimulation.Instance.AddCharacterRig(this);
				_registered = true;
			}

			// Recreate resources
			if (_paletteMap == null)
				_paletteMap = new ClothingPaletteMap();

			if (_character != null)
				UpdateOutfit();
		}

		void OnDisable()
		{
		}


		void UpdateShadow()
		{
			if (_character is NpcRuntimeController ||
				_character is CharacterSlotItem ||
				_character is DroppedItemRuntimeController)
				_renderShadow = false;

			_shadowRenderer.enabled = _renderShadow;

			if (!_renderShadow)
				return;

			var cameraTransform = Camera.transform;
			var cameraForward = cameraTransform.forward;
			var shadowTransform = _shadowRenderer.transform;
			var cameraXZPlaneProjection = Vector3.ProjectOnPlane(cameraForward, Vector3.up);
			var forwardDotProduct = Vector3.Dot(cameraForward, cameraXZPlaneProjection.normalized);
			var adjustedOffset = _baseShadowOffset - Mathf.Pow(forwardDotProduct, 10) * 1.2f * Vector3.right;
			var scaledOffset = RenderScale.x * new Vector3(RenderScale.x, RenderScale.y, RenderScale.z).Multiply(adjustedOffset);
			var finalOffset = new Vector3(-scaledOffset.x, scaledOffset.y, scaledOffset.z);
			shadowTransform.localPosition = finalOffset;
			shadowTransform.localScale = _baseShadowScale.Multiply(RenderScale);
		}

		public void SetColors(ClothingPaletteMap paletteMap)
		{
			_paletteMap = paletteMap;
			_renderer?.SetPaletteMap(paletteMap);
		}

		void OnDestroy() => Dispose();
		public void Dispose()
		{
			if(IsDisposed) return;
			IsDisposed = true;

			if(_registered)
			{
				if(NetworkWorldSimulation.Instance != null)
					NetworkWorldSimulation.Instance.RemoveCharacterRig(this);

				_registered = false;
			}

			if(_frontAsset != null)
			{
				if(_frontMaterial != null) ClothingAssetCache.Return(_frontAsset.Materials, _frontMaterial);
				ClothingAssetCache.Return(_frontAsset);
			}

			if(_backAsset != null)
			{
				if(_backMaterial != null) ClothingAssetCache.Return(_backAsset.Materials, _backMaterial);
				ClothingAssetCache.Return(_backAsset);
			}

			_renderer?.Dispose();

			if(_shadowRenderer != null)
				CharacterShadowRendererCache.Return(_shadowRenderer);

			_paletteMap?.Dispose();
			_paletteMap = null;

			if(_updateOutfitContext != null)
				_updateOutfitContext.Dispose();
			_updateOutfitContext = null;

			if(_loadOutfitContext != null)
				_loadOutfitContext.Dispose();
			_loadOutfitContext = null;

			_facingDirection = IsoDirection.Nw;
			_billboardDirection = IsoDirection.Nw;
			_quality = ImageQuality.Low;

			OnAnimationUpdated = null;
			OnOutfitLoaded = null;

			if(_pendingAnimation != null)
				_pendingAnimation.Dispose();
			_pendingAnimation = null;

			if(_outfitDirty && _character != null && _animation != null)
			{
				if(_character is ICharacterWithOutfit charWithOutfit)
				{
					charWithOutfit.ClearDirtyOutfit();
				}
				else
				{
					throw new InvalidOperationException("The RunOutfitTask was dirty at time of cleanup. Find out why & fix it.");
				}
			}
		}

		internal void DoUpdate()
		{
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		internal CharacterRenderer GetRenderer() => _renderer;

		public float GetAnimationNormalizedTime()
		{
			if(_animation != null && _renderer != null)
				return _renderer.GetAnimationNormalizedTime();

			return 0.0f;
		}

		public float GetAnimationTime()
		{
			if(_animation == null)
				return 0.0f;

			if (_renderer == null)
				return 0.0f;

			var normalizedTime = _renderer.GetAnimationNormalizedTime();

			if (_animation.IsLooped)
				normalizedTime %= 1;
			else
				normalizedTime = Mathf.Clamp01(normalizedTime);

			return _animation.Length * normalizedTime;
		}

		public void SetAnimationPaused(bool paused)
		{
			if (_animation == null || _renderer == null)
				return;

			_animation.SetPaused(paused, _renderer.ActiveLayerId);
		}

		internal CharacterAnimation GetRandomAnimation(CharacterAnimationType animationType)
		{
			var animations = (IList<CharacterAnimation>)_frontAsset.Skeleton.AnimationList;

			if(_frontAsset.Type == CharacterAssetType.Back)
				animations = _backAsset.Skeleton.AnimationList;
			else if(_backAsset != null && _frontAsset.Type == CharacterAssetType.Full && Random.value > 0.5f)
				animations = _backAsset.Skeleton.AnimationList;

			if(ForceFront)
				animations = _frontAsset.Skeleton.AnimationList;

			var informals = new List<CharacterAnimation>();

			switch (animationType)
			{
				case CharacterAnimationType.CasualWalkIdle:
				{
					return animations.FirstOrDefault(x => x.Id.Contains("CasualWalkIdle", StringComparison.InvariantCultureIgnoreCase)) ??
						   animations.FirstOrDefault(x => x.Name.Contains("Idle", StringComparison.InvariantCultureIgnoreCase));
				}
				case CharacterAnimationType.WalkIdle:
				{
					var formalAnimations = animations.Where(x =>
						x.Id.Contains("WalkIdle", StringComparison.InvariantCultureIgnoreCase)).ToArray();

					var informalAnimations = animations.Where(x =>
						x.Id.Contains("CasualWalkIdle", StringComparison.InvariantCultureIgnoreCase)).ToArray();

					if (informalAnimations.Length > 0)
					{
						informals.AddRange(informalAnimations);
						informals.AddRange(informalAnimations);
						informals.AddRange(informalAnimations);
						informals.AddRange(informalAnimations);
						informals.AddRange(informalAnimations);
						informals.AddRange(informalAnimations);
						informals.AddRange(informalAnimations);
						informals.AddRange(informalAnimations);
						informals.AddRange(informalAnimations);
					}

					if (formalAnimations.Length > 0)
					{
						informals.AddRange(formalAnimations);
						informals.AddRange(formalAnimations);
					}

					if (informals.Count > 0)
						return informals[Random.Range(0, informals.Count)];

					if (animations.Count > 0)
						return animations[Random.Range(0, animations.Count)];

					return null;
				}
				case CharacterAnimationType.Emote:
				{
					var formalAnimations = animations.Where(x => x.Id.Contains("Emote", StringComparison.InvariantCultureIgnoreCase)).ToArray();

					var informalAnimations = animations.Where(x =>
						x.Id.Contains("CasualEmote", StringComparison.InvariantCultureIgnoreCase) ||
						x.Id.Contains("StageDance", StringComparison.InvariantCultureIgnoreCase)).ToArray();

					if (informalAnimations.Length > 0)
					{
						informals.AddRange(informalAnimations);
						informals.AddRange(informalAnimations);
						informals.AddRange(informalAnimations);
						informals.AddRange(informalAnimations);
						informals.AddRange(informalAnimations);
						informals.AddRange(informalAnimations);
						informals.AddRange(informalAnimations);
						informals.AddRange(informalAnimations);
						informals.AddRange(informalAnimations);
					}

					if (formalAnimations.Length > 0)
					{
						informals.AddRange(formalAnimations);
						informals.AddRange(formalAnimations);
					}

					if (informals.Count > 0)
						return informals[Random.Range(0, informals.Count)];

					if (animations.Count > 0)
						return animations[Random.Range(0, animations.Count)];

					return null;
				}
				case CharacterAnimationType.Idle1:
				case CharacterAnimationType.Idle2:
				{
                    var formalAnimations = animations.Where(x =>
						x.Id.Contains("Idle", StringComparison.InvariantCultureIgnoreCase)).ToArray();

                    var informalAnimations = animations.Where(x =>
						x.Id.Contains("CasualIdle", StringComparison.InvariantCultureIgnoreCase)).ToArray();

					if (informalAnimations.Length > 0)
					{
						informals.AddRange(informalAnimations);
						informals.AddRange(informalAnimations);
						informals.AddRange(informalAnimations);
						informals.AddRange(informalAnimations);
						informals.AddRange(informalAnimations);
						informals.AddRange(informalAnimations);
						informals.AddRange(informalAnimations);
						informals.AddRange(informalAnimations);
						informals.AddRange(informalAnimations);
					}

					if (formalAnimations.Length > 0)
					{
						informals.AddRange(formalAnimations);
						informals.AddRange(formalAnimations);
					}

					if (informals.Count > 0)
						return informals[Random.Range(0, informals.Count)];

					if (animations.Count > 0)
						return animations[Random.Range(0, animations.Count)];

					return null;
				}
			}

			return null;
		}

		private class AnimationRequest : IDisposable
		{
			public bool Loop;
			public string AnimationId;
			public CharacterAnimation Animation;
			public float TimeScale;
			public float NormalizedTime;
			public CharacterRenderer.AnimationCompleteDelegate CompleteCallback;
			public object CompleteCallbackData;

			public void Dispose()
			{
				Loop = false;
				AnimationId = null;
				Animation = null;
				TimeScale = 0;
				NormalizedTime = 0;
				CompleteCallback = null;
				CompleteCallbackData = null;
			}
		}

		private AnimationRequest _pendingAnimation;

		private void SetPendingAnimation(AnimationRequest pendingAnimation, bool completeOld = true)
		{
			if (SemanticVersioning.Instance.AllowCompleteOldAnims && _pendingAnimation != null)
			{
				if (completeOld && _pendingAnimation.CompleteCallback != null)
				{
					_pendingAnimation.CompleteCallback.Invoke(_pendingAnimation.CompleteCallbackData);
				}
				_animationRequestPool.Release(_pendingAnimation);
			}

			_pendingAnimation = pendingAnimation;
		}


		CharacterSide _activeTrackSide = CharacterSide.Front;

		public bool PlayAnimation(CharacterAnimation characterAnimation, bool loop = false, float timeScale = 1,
			float normalizedTime = 0, CharacterRenderer.AnimationCompleteDelegate completeCallback = null,
			object completeCallbackData = null, CharacterRenderer.LayerId layer = CharacterRenderer.LayerId.Default,
			bool allowOverride = true, bool completeOld = true)
		{
			// Haven't finished loading yet, store for later
			if (_renderer == null)
			{
				var pendingAnimation = _animationRequestPool.GetObject();

				pendingAnimation.Loop = loop;
				pendingAnimation.Animation = characterAnimation;
				pendingAnimation.TimeScale = timeScale;
				pendingAnimation.NormalizedTime = normalizedTime;
				pendingAnimation.CompleteCallback = completeCallback;
				pendingAnimation.CompleteCallbackData = completeCallbackData;
				pendingAnimation.AnimationId = null;

				SetPendingAnimation(pendingAnimation, completeOld);

				return true;
			}

			if (Skeleton?.AnimationList == null)
				return false;

			// It's a valid animation but doesn't have any variants to match the current skeleton,
			// revert to the existing animation 
			if (characterAnimation.VariantList == null || characterAnimation.VariantList.Count == 0)
			{
				_pendingAnimation = null;
				return false;
			}

			if (!allowOverride && layer == _renderer.ActiveLayerId)
				return false;

			CharacterSide side;

			if (SemanticVersioning.Instance.MultiSideAnimations)
			{
				side = _activeTrackSide;
			}
			else if (characterAnimation.IsSideOnly)
			{
				side = CharacterSide.Side;
			}
			else
			{
				side = ForceFront || ForceFrontDuringFrontOnlyAnimations || characterAnimation.IsFrontOnly
					? CharacterSide.Front
					: CharacterSide.Back;
			}

			// Force whatever track we're on right now to back/front
			// If you don't, animations that are part of transitions will see the first animation that transitioned to them,
			// so you think the animator is on the wrong track
			if (SemanticVersioning.Instance.MultiSideAnimations == false &&
				_renderer.ActiveLayerId == CharacterRenderer.LayerId.Default)
			{
				_activeTrackSide = side;
				_renderer.Animator.SetInteger("DefaultTrackDirection", 0);
			}

			// With MultiSide animations if the character hasn't started it's Side animation track
			// we need to transition before we can get anything from that track
			if (SemanticVersioning.Instance.MultiSideAnimations &&
				layer == CharacterRenderer.LayerId.Default &&
				ForceFront == false &&
				characterAnimation.IsFrontOnly == false &&
				characterAnimation.IsSideOnly == false &&
				!_renderer.Animator.IsInTransition((int)side - 1) &&
				Mathf.Approximately(_renderer.GetAnimationNormalizedTime(), 0) &&
				Mathf.Abs(_renderer.Animator.GetFloat("ActiveTrackDirection")) != 1)
			{
				_renderer.Animator.SetFloat("ActiveTrackDirection", 1);
				_renderer.Animator.SetInteger("DefaultTrackDirection", 2);
			}

			// With MultiSide animations if the character is already playing the Side animation & are trying to play a Front
			// or Back animation, we need to transition those to the Side animation
			if (SemanticVersioning.Instance.MultiSideAnimations &&
				layer == CharacterRenderer.LayerId.Default &&
				(ForceFront || characterAnimation.IsFrontOnly) &&
				_renderer.GetActiveAnimationState((CharacterRenderer.LayerId)((int)side - 1)) != null && 
				Mathf.Abs(_renderer.Animator.GetFloat("ActiveTrackDirection")) != 0)
			{
				_renderer.Animator.SetFloat("ActiveTrackDirection", 0);
				_renderer.Animator.SetInteger("DefaultTrackDirection", 0);
			}

			if (SemanticVersioning.Instance.MultiSideAnimations &&
				layer == CharacterRenderer.LayerId.Default &&
				ForceFront == false &&
				characterAnimation.IsFrontOnly == false &&
				characterAnimation.IsSideOnly == false &&
			    side == CharacterSide.Side &&
				_renderer.Animator.IsInTransition((int)side - 1) &&
				Mathf.Abs(_renderer.Animator.GetFloat("ActiveTrackDirection")) != 1)
			{
				_renderer.Animator.SetFloat("ActiveTrackDirection", 1);
				_renderer.Animator.SetInteger("DefaultTrackDirection", 2);
			}

			else if (SemanticVersioning.Instance.MultiSideAnimations &&
				layer == CharacterRenderer.LayerId.Default &&
				ForceFront == false &&
				(characterAnimation.IsFrontOnly == true || characterAnimation.IsSideOnly == true) &&
				side != CharacterSide.Side &&
				_renderer.Animator.IsInTransition((int)side - 1) == false &&
				_renderer.Animator.GetInteger("ActiveTrackDirection") == 2)
			{
				_renderer.Animator.SetFloat("ActiveTrackDirection", 0);
				_renderer.Animator.SetInteger("DefaultTrackDirection", 0);
			}

			var variant = characterAnimation.GetVariantForAssetType(side == CharacterSide.Side ? CharacterAssetType.Full : (CharacterAssetType)(int)side);

			if (variant == null || string.IsNullOrEmpty(variant.Name))
				return false;

			_animation = characterAnimation;
			var desiredAnimation = characterAnimation;
			var animation = GetAnimationOverride(desiredAnimation) ?? desiredAnimation;

			_renderer.LoopAnimation(animation.Id, loop, timeScale, normalizedTime, null, completeCallback, completeCallbackData, layer, completeOld);

			if (animation != desiredAnimation)
			{
				var animationRequest = _animationRequestPool.GetObject();

				animationRequest.AnimationId = desiredAnimation.Id;
				animationRequest.Loop = loop;
				animationRequest.Animation = null;
				animationRequest.TimeScale = timeScale;
				animationRequest.NormalizedTime = normalizedTime;
				animationRequest.CompleteCallback = completeCallback;
				animationRequest.CompleteCallbackData = completeCallbackData;

				_activeTrackSide = side;
				SetPendingAnimation(animationRequest, completeOld);
			}
			else
			{
				_pendingAnimation = null;
			}

			if (_animation == null)
			{
				return false;
			}

			return _activeTrackSide != CharacterSide.Side || _animation.IsSideOnly;
		}

		private CharacterAnimation GetAnimationOverride(CharacterAnimation desiredAnimation)
		{
			// Tag based override
			{
				var hasTags = _frontAsset != null &&
				              desiredAnimation != null &&
				              (_frontAsset.Tags != null || desiredAnimation.Tags != null);
				if (hasTags)
				{
					string animTag = null;
					var hasOverrideTag = (_frontAsset.Tags != null &&
					                      _frontAsset.Tags.TryGetValue("animOverride", out animTag) &&
					                      animTag != desiredAnimation.Id) ||
					                     (desiredAnimation.Tags != null &&
					                      desiredAnimation.Tags.TryGetValue("animOverride", out animTag));
					if (hasOverrideTag)
					{
						desiredAnimation = _dynamicAssetManager.GetAnimation(animTag) ?? desiredAnimation;
					}
				}
			}

			// Variant based override
			{
				var desiredAssetType =
					SemanticVersioning.Instance.MultiSideAnimations
						? CharacterAssetType.Full
						: ForceFront || ForceFrontDuringFrontOnlyAnimations || desiredAnimation.IsFrontOnly
							? CharacterAssetType.Front
							: CharacterAssetType.Back;
				var originalVariant = desiredAnimation.GetVariantForAssetType(desiredAssetType);
				if (originalVariant == null)
				{
					return null;
				}
				var variantApplier = originalVariant.VariantApplier;
				if (variantApplier != null)
				{
					var overrideVariantNames = variantApplier.GetVariantNames(_frontAsset.Tags);
					if (overrideVariantNames.Count > 0 && overrideVariantNames[0])
					{
						var overrideAnimation = _dynamicAssetManager.GetAnimation(overrideVariantNames[0].Name);
						if (overrideAnimation != null)
						{
							var variant = overrideAnimation.GetVariantForAssetType(desiredAssetType);
							if (variant != null)
							{
								desiredAnimation = overrideAnimation;
							}
						}
					}
				}
			}
			return desiredAnimation;
		}

		public bool PlayAnimation(string animationId, bool loop = false, float timeScale = 1,
			float normalizedTime = 0, CharacterRenderer.AnimationCompleteDelegate completeCallback = null,
			object completeCallbackData = null, CharacterRenderer.LayerId layer = CharacterRenderer.LayerId.Default,
			bool allowOverride = true, bool completeOld = true)
		{
			// If it's a completely different animation than what we're currently using try to find it
			if(_animation == null || _animation.Id != animationId)
			{
				_animation = _dynamicAssetManager.GetAnimation(animationId);
				if (_animation != null && Skeleton?.AnimationList != null)
				{
					var index = Skeleton.AnimationList.IndexOf(_animation);
					_animation = index > -1
						? Skeleton.AnimationList[index]
						: Skeleton.AnimationList.OrderBy(x =>
								(x.Id.LevenshteinDistance(_animation.Id) + Mathf.Abs(x.Name.Length - _animation.Name.Length)) * 2)
							.FirstOrDefault();
				}
			}

			// Haven't finished loading yet, store for later
			if(_renderer == null)
			{
				var pendingAnimation = _animationRequestPool.GetObject();

				pendingAnimation.Loop = loop;
				pendingAnimation.AnimationId = animationId;
				pendingAnimation.Animation = null;
				pendingAnimation.TimeScale = timeScale;
				pendingAnimation.NormalizedTime = normalizedTime;
				pendingAnimation.CompleteCallback = completeCallback;
				pendingAnimation.CompleteCallbackData = completeCallbackData;

				SetPendingAnimation(pendingAnimation, completeOld);

				return true;
			}

			var animationList = Skeleton?.AnimationList;
			if (animationList == null)
			    return false;
			
			if (!allowOverride && layer == _renderer.ActiveLayerId)
				return false;

			// Find the corresponding animation in our skeleton
			var overrideAnimationIndex = Skeleton.AnimationList.IndexOf(animationId);
			var overrideAnimation = overrideAnimationIndex != -1
				? Skeleton.AnimationList[overrideAnimationIndex]
				: null;
			
			if (_animation == null)
			{
				_animation = overrideAnimation;
				
				if (_animation == null)
				{
					Logger.LogWarning("Failed to load animation with id: {0}", new object[] {
			            animationId
			        });
					return false;
				}
			}
			else if (overrideAnimation == null)
			{
				overrideAnimation = _dynamicAssetManager.GetAnimation(animationId);
			}
			else
			{
				_animation = overrideAnimation;
			}

			// It's a valid animation but doesn't have any variants to match the current skeleton,
			// revert to the existing animation 
			if (_animation.VariantList == null || _animation.VariantList.Count == 0)
			{
				_pendingAnimation = null;
				return false;
			}
			
			CharacterSide side;
			
			if (SemanticVersioning.Instance.MultiSideAnimations)
			{
				side = _activeTrackSide;
			}
			else if (_animation.IsSideOnly)
			{
				side = CharacterSide.Side;
			}
			else
			{
				side = ForceFront || ForceFrontDuringFrontOnlyAnimations || _animation.IsFrontOnly
					? CharacterSide.Front
					: CharacterSide.Back;
			}

			// Force whatever track we're on right now to back/front
			// If you don't, animations that are part of transitions will see the first animation that transitioned to them,
			// so you think the animator is on the wrong track
			if(SemanticVersioning.Instance.AllowOldWalkIdle == false &&
			   SemanticVersioning.Instance.MultiSideAnimations == false &&
			   _renderer.ActiveLayerId == CharacterRenderer.LayerId.Default)
			{
				_activeTrackSide = side;
				_renderer.Animator.SetInteger("DefaultTrackDirection", 0);
			}

			// With Multiside animations if the character hasn't started it's Side animation track
			// we need to transition before we can get anything from that track
			if ((SemanticVersioning.Instance.AllowOldWalkIdle == false || 
				SemanticVersioning.Instance.MultiSideAnimations == true) &&
				layer == CharacterRenderer.LayerId.Default &&
				ForceFront == false && 
				_animation.IsFrontOnly == false &&
				_animation.IsSideOnly == false &&
				Mathf.Approximately(_renderer.GetAnimationNormalizedTime(), 0) &&
				_renderer.Animator.IsInTransition((int)CharacterSide.Side - 1) == false &&
				Mathf.Abs(_renderer.Animator.GetFloat("ActiveTrackDirection")) != 1)
			{
				_renderer.Animator.SetFloat("ActiveTrackDirection", 1);
				_renderer.Animator.SetInteger("DefaultTrackDirection", 2);
			}

			// With Multiside animations if the character is already playing the Side animation & are trying to play a Front
			// or Back animation, we need to transition those to the Side animation
			if ((SemanticVersioning.Instance.AllowOldWalkIdle == false ||
				SemanticVersioning.Instance.MultiSideAnimations == true) &&
				layer == CharacterRenderer.LayerId.Default &&
				(ForceFront || _animation.IsFrontOnly) &&
				_renderer.GetActiveAnimationState((CharacterRenderer.LayerId)((int)side - 1)) != null &&
				Mathf.Abs(_renderer.Animator.GetFloat("ActiveTrackDirection")) != 0)
			{
				_renderer.Animator.SetFloat("ActiveTrackDirection", 0);
				_renderer.Animator.SetInteger("DefaultTrackDirection", 0);
			}

			if ((SemanticVersioning.Instance.AllowOldWalkIdle == false ||
				SemanticVersioning.Instance.MultiSideAnimations == true) &&
				layer == CharacterRenderer.LayerId.Default &&
				ForceFront == false && 
				_animation.IsFrontOnly == false &&
				_animation.IsSideOnly == false &&
			    _activeTrackSide == CharacterSide.Side &&
				_renderer.Animator.IsInTransition((int)side - 1) == false &&
				Mathf.Abs(_renderer.Animator.GetFloat("ActiveTrackDirection")) != 1)
			{
				_renderer.Animator.SetFloat("ActiveTrackDirection", 1);
				_renderer.Animator.SetInteger("DefaultTrackDirection", 2);
			}

			else if ((SemanticVersioning.Instance.AllowOldWalkIdle == false ||
				SemanticVersioning.Instance.MultiSideAnimations == true) &&
				layer == CharacterRenderer.LayerId.Default &&
				ForceFront == false &&
				(_animation.IsFrontOnly == true || _animation.IsSideOnly == true) &&
				_activeTrackSide != CharacterSide.Side &&
				_renderer.Animator.IsInTransition((int)side - 1) == false &&
				_renderer.Animator.GetInteger("ActiveTrackDirection") == 2)
			{
				_renderer.Animator.SetFloat("ActiveTrackDirection", 0);
				_renderer.Animator.SetInteger("DefaultTrackDirection", 0);
			}

			var variant = _animation.GetVariantForAssetType(side == CharacterSide.Side ? CharacterAssetType.Full : (CharacterAssetType)(int)_activeTrackSide);

			if (variant == null || string.IsNullOrEmpty(variant.Name))
				return false;

			var desiredAnimation = _animation;
			var animation = GetAnimationOverride(desiredAnimation) ?? desiredAnimation;

			_renderer.LoopAnimation(animation.Id, loop, timeScale, normalizedTime, null, completeCallback, completeCallbackData, layer, completeOld);

			if(animation != desiredAnimation)
			{
				var animationRequest = _animationRequestPool.GetObject();

				animationRequest.AnimationId = desiredAnimation.Id;
				animationRequest.Loop = loop;
				animationRequest.Animation = null;
				animationRequest.TimeScale = timeScale;
				animationRequest.NormalizedTime = normalizedTime;
				animationRequest.CompleteCallback = completeCallback;
				animationRequest.CompleteCallbackData = completeCallbackData;

				_activeTrackSide = side;
				SetPendingAnimation(animationRequest, completeOld);
			}
			else
			{
				_pendingAnimation = null;
			}

			if(_animation == null)
			{
				Logger.LogWarning("Playing animation on null character animation.");
				return false;
			}

			return _activeTrackSide != CharacterSide.Side || _animation.IsSideOnly;
		}

		public void StopAllAnimations(int skeletonIndex = 0,
			CharacterRenderer.LayerId layerId = CharacterRenderer.LayerId.Default)
		{
			// Haven't finished loading yet
			if (_renderer == null)
				return;

			var pendingAnimation = _animationRequestPool.GetObject();

			SetPendingAnimation(pendingAnimation);

			_renderer.StopAllAnimations(skeletonIndex, layerId);
		}

		public void SetAnimationSpeed(float speed, CharacterRenderer.LayerId layer = CharacterRenderer.LayerId.Default)
		{
			if (_animation == null)
				return;

			if (_renderer == null)
				return;

			_renderer.SetAnimationSpeed(layer, speed);
		}

        public bool StartFaceTracking(CharacterFaceTrackingSource source)
        {
	        if (SemanticVersioning.Instance.FaceTracking == false)
		        return false;

			StopFaceTracking();
			bool success = false;
			var player = _character as CharacterRuntimeController;
			if (player != null || _character is CharacterDummy)
			{
				if (source == CharacterFaceTrackingSource.Camera)
				{
					if (_camera == null)
						_camera = GetComponentInChildren<CharacterCameraPlaneController>();
					
					if (_camera == null)
					{
						var server = HighriseClientApp.GetService<IHighriseGameServerService>();
						var scene = server.GetCurrentScene();
						_camera = scene.InstantiateCharacterCamera(player, transform);
					}

					if (_camera != null)
					{
						success = _camera.StartCamera(this, transform.parent, player.Id);
					}
				}
				else if(source == CharacterFaceTrackingSource.Audio)
				{
					if (_microphone == null)
						_microphone = transform.GetComponentInChildren<CharacterMicrophoneActor>();
					if (_microphone == null && _renderer != null)
					{
						var micGo = new GameObject("Microphone");
						_microphone = micGo.AddComponent<CharacterMicrophoneActor>();
						
						micGo.transform.SetParent(_renderer.Transform);
						micGo.transform.localPosition = Vector3.zero;
						micGo.transform.localRotation = Quaternion.identity;
						micGo.transform.localScale = Vector3.one;
					}

					if (_microphone != null)
					{
						_microphone.enabled = true;

						_microphone.StartMicrophone(_gameAvatars,
							_character,
							SchemaEnumConvert.FromChatEnableType(player.MicEnabled));
						success = true;
					}
				}
			}

			if (success == false)
			{
				if (_faceTrackingAnimation != null && _renderer != null)
				{
					_renderer.StopFaceTracking(_faceTrackingAnimation.FaceAnimationLayerId);
				}
				
				StopFaceTracking();
				return false;
			}

			if (_faceTrackingAnimation == null && _renderer != null)
			{
				var faceTrackingAnimationGameObject = new GameObject("FaceTracking");
				_faceTrackingAnimation = faceTrackingAnimationGameObject.AddComponent<CharacterFaceTrackingDriver>();

				faceTrackingAnimationGameObject.transform.SetParent(_renderer.Transform);
				faceTrackingAnimationGameObject.transform.localPosition = Vector3.zero;
				faceTrackingAnimationGameObject.transform.localRotation = Quaternion.identity;
				faceTrackingAnimationGameObject.transform.localScale = Vector3.one;
			}

			if (_faceTrackingAnimation != null && _renderer != null)
			{
				_faceTrackingAnimation.enabled = true;
				_faceTrackingAnimation.Initialize(_renderer, GetComponentInParent<Map>());
			}

			_faceTrackingSource = source;
			return true;
        }

        public void StopFaceTracking()
        {
	        var previousSource = _faceTrackingSource;
	        _faceTrackingSource = CharacterFaceTrackingSource.None;

	        if (previousSource == CharacterFaceTrackingSource.Audio)
	        {
		        if (_microphone != null)
		        {
			        _microphone.StopMicrophone();
		        }
	        }

	        if (previousSource == CharacterFaceTrackingSource.Camera)
	        {
		        if (_camera != null)
		        {
			        _camera.StopCamera();
		        }
	        }
		}

        private void OnFaceTrackingStarted()
        {
#if !CORE_SERVER
	        if (IsOutfitLoaded)
	        {
				_character.FaceSmileChangeSignal?.Invoke(true);
	        }
#endif
        }

        private void OnFaceTrackingStopped()
        {
#if !CORE_SERVER
	        if (IsOutfitLoaded)
	        {
				_character.FaceSmileChangeSignal?.Invoke(false);
	        }
#endif
        }

		public void Look(Vector3 direction, bool leftRightOnly = false)
		{
			// Bail out if we can't find the head bone
			if (_headTransform == null)
				return;

			const float maximumTwistDegrees = 161;
			const float maximumLeanDegrees = 73;
			const float maximumUpDegrees = 50;
			const float maximumDownDegrees = 41;

			var lf = new Vector3(direction.x, transform.forward.y, direction.z);
			var dot = Vector3.Dot(CharacterRenderer.MatchScale(CharacterRenderer.BaseScale, transform.forward), lf);

			if (dot < 0.01f)
				return;

			// Character to direction rotation
			var characterToDirectionRotation = Quaternion.LookRotation(direction, Vector3.up);

			// Determine what direction to rotate and clamp any rotation over 1 degree in any direction at 1 degree
			// If we didn't clamp then the bone would be rotated forward when it's behind, or backwards when it's in front of the character.
			var characterToDirectionEulerAngles = characterToDirectionRotation.eulerAngles;

			// Decide what X axis amount to apply based on if we're looking in front or behind the character
			const float amount = 0.95f;
			var uniformScale = _headTransform.lossyScale;
			var xScale = uniformScale.x < 0 ? -uniformScale.x : uniformScale.x;
			var nx = (180 - characterToDirectionEulerAngles.x) / 180f;
			characterToDirectionEulerAngles.x = xScale > 0
				? characterToDirectionEulerAngles.x + (nx * 360) - 180
				: -characterToDirectionEulerAngles.x + (nx * 360) - 180;
			characterToDirectionEulerAngles.x *= amount;
			characterToDirectionEulerAngles.x = Mathf.Clamp(characterToDirectionEulerAngles.x, -maximumLeanDegrees, maximumLeanDegrees);
			characterToDirectionEulerAngles.y = -characterToDirectionEulerAngles.y;
			characterToDirectionEulerAngles.z = 0;

			var euler = characterToDirectionEulerAngles;

			if(euler.x < -maximumUpDegrees ||
				euler.x > maximumDownDegrees ||
				euler.y < -maximumTwistDegrees ||
				euler.y > maximumTwistDegrees)
			{
				FaceFront();
			}
			else
			{
				var rotation = Quaternion.Euler(euler.x, euler.y, euler.z);
				rotation = Quaternion.Inverse(_headTransform.rotation) * RenderRotation * rotation;
				rotation *= Quaternion.Inverse(_headModel);

				if(leftRightOnly)
					_headTransform.localRotation = Quaternion.Euler(0, rotation.eulerAngles.y, 0);
				else
					_headTransform.localRotation = rotation;

				if(_eyeLeftTransform == null || _eyeRightTransform == null)
					return;

				// eyes 
				var eyePoint = transform.forward * 1;

				eyePoint += (Vector3.up * (euler.x * 0.02f));
				eyePoint += (Vector3.right * ((euler.y * 0.02f) * 1));

				_eyeLeftTransform.LookAt(eyePoint, Vector3.up);
				_eyeLeftTransform.rotation *= Quaternion.Inverse(_eyeLeftModel);
				_eyeRightTransform.LookAt(eyePoint, Vector3.up);
				_eyeRightTransform.rotation *= Quaternion.Inverse(_eyeRightModel);
			}
		}

		public void Look(fbs.geometry.IsoDirection direction)
		{
			// Bail out if we can't find the head bone
			if (_headTransform == null)
			    return;

			float maximumTwistDegrees = 161;
			float maximumLeanDegrees = 73;
			float maximumUpDegrees = 50;
			float maximumDownDegrees = 41;

			var euler = new Vector3(0, 0, 0);

			switch (direction)
			{
				case fbs.geometry.IsoDirection.Se:
					break;
				case fbs.geometry.IsoDirection.S:
					euler.y = -161;
					break;
				case fbs.geometry.IsoDirection.Sw:
					euler.y = -85;
					break;
				case fbs.geometry.IsoDirection.W:
					euler.y = 0;
					break;
				case fbs.geometry.IsoDirection.Nw:
					euler.y = 75;
					break;
				case fbs.geometry.IsoDirection.N:
					euler.y = 161;
					break;
				case fbs.geometry.IsoDirection.Ne:
					euler.y = 130;
					break;
				case fbs.geometry.IsoDirection.E:
					euler.y = -75;
					break;
			}

			if (euler.x < -maximumUpDegrees ||
			    euler.x > maximumDownDegrees ||
			    euler.y < -maximumTwistDegrees ||
			    euler.y > maximumTwistDegrees)
			{
				FaceFront();
			}
			else
			{
				var rotation = Quaternion.Euler(euler.x, euler.y, euler.z);
				rotation = Quaternion.Inverse(_headTransform.rotation) * RenderRotation * rotation;
				rotation *= Quaternion.Inverse(_headModel);

			    _headTransform.localRotation = rotation;

			    if(_eyeLeftTransform == null || _eyeRightTransform == null)
			        return;

				// eyes 
				var eyePoint = transform.forward * 1;


				eyePoint += (Vector3.up * (euler.x * 0.02f));
			    eyePoint += (Vector3.right * ((euler.y * 0.02f) * 1));

				_eyeLeftTransform.LookAt(eyePoint, Vector3.up);
				_eyeLeftTransform.rotation *= Quaternion.Inverse(_eyeLeftModel);
				_eyeRightTransform.LookAt(eyePoint, Vector3.up);
				_eyeRightTransform.rotation *= Quaternion.Inverse(_eyeRightModel);
			}
		}

		public void LookAt(IsoDirection isoDirection)
		{
			if (FacingDirection != isoDirection)
			{
				_facingDirection = isoDirection;
				var animation = GetRandomAnimation(CharacterAnimationType.WalkIdle);
				PlayAnimation(animation);
			}

			// Look at local axis
			switch (isoDirection)
			{
				case IsoDirection.Se:
				{
					Look(_right);
					break;
				}
				case IsoDirection.S:
				{
					Look(_right + _forward);
					break;
				}
				case IsoDirection.Sw:
				{
					Look(_forward);
					break;
				}
				case IsoDirection.W:
				{
					Look(_forward - _right);
					break;
				}
				case IsoDirection.Nw:
				{
					Look(-_right);
					break;
				}
				case IsoDirection.N:
				{
					Look(_back - _right);
					break;
				}
				case IsoDirection.Ne:
				{
					Look(_back);
					break;
				}
				case IsoDirection.E:
				{
					Look(_back + _right);
					break;
				}
			}
		}

		public void LookAt(Vector3 position, bool leftRightOnly = false)
		{
			var billboardCamera = Camera;

			if(billboardCamera == null)
				return;

			var cameraTransform = billboardCamera.transform;
			var billboardPosition = cameraTransform.position;
			var direction = position - billboardPosition;
			var headPosition = Skeleton != null ? Skeleton.GetHeadPosition(transform) + transform.position : RenderPosition;
			float y;

			if(EnablePitchBillboard)
			{
				var distance = (headPosition - billboardPosition).magnitude;
				y = headPosition.y - billboardPosition.y - Mathf.Tan(Mathf.Deg2Rad * cameraTransform.eulerAngles.x) * distance;
			}
			else
			{
				y = 1;
			}

			var x = Mathf.Abs(billboardPosition.x - headPosition.x);
			var z = Mathf.Abs(billboardPosition.z - headPosition.z);
			var look = new Vector3(x - z, y, 0).normalized;
			var isoDirection = CalcFacingDirection(direction, billboardCamera.transform, _billboardDirection);

			if(_facingDirection != isoDirection)
			{
				_facingDirection = isoDirection;
				UpdateBillboardInternal(true, _animation);
			}

			Look(look, leftRightOnly);
		}

		public void FaceFront()
		{
			if(FacingDirection != IsoDirection.Nw)
				Look(IsoDirection.Nw);
		}

		public void FaceBack()
		{
			if(FacingDirection != IsoDirection.S)
				Look(IsoDirection.S);
		}

		void UpdateAnchor(Camera billboardCamera)
		{
			var pivotOffset = Vector3.zero;

			if(Skeleton != null)
			{
				pivotOffset = _animation == null
					? Skeleton.GetPivotOffset(transform)
					: _animation.PivotOffset;
			}

			var constraint = _billboard.GetComponent<BillboardConstraint>();

			if (SemanticVersioning.Instance.ConstrainedBillboard && constraint != null && _animation != null)
			{
				_billboard.transform.localPosition = CharacterRenderer.MatchScale(CharacterRenderer.BaseScale, transform.worldToLocalMatrix, _animation.LocalPosition + pivotOffset);
				var animRotY = _animation.Tags.TryGetValue("BillboardRotY", out var animRotYValue) ? animRotYValue : null;
				var animRotZ = _animation.Tags.TryGetValue("BillboardRotZ", out var animRotZValue) ? animRotZValue : null;
				var rotZ = (animRotZ != null && double.TryParse(animRotZ, out var rotZValue)) ? (float)rotZValue : transform.localEulerAngles.z;
				var rotZQuat = Quaternion.AngleAxis(-rotZ, Vector3.forward);
				var rotY = (animRotY != null && float.TryParse(animRotY, out var rotYValue)) ? (1 + rotYValue) / 2f : 1f;

				var cameraRef = _billboard.PointAt(Camera.transform.forward, Vector3.up);
				var cameraRefRotation = cameraRef.transform.localRotation * rotZQuat;

				_billboard.localRotation = Quaternion.Lerp(transform.localRotation, cameraRefRotation, rotY);
			}
			else
			{
				_billboard.localPosition = CharacterRenderer.MatchScale(CharacterRenderer.BaseScale, transform.worldToLocalMatrix, _animation != null
					? _animation.LocalPosition + pivotOffset
					: pivotOffset);
				_billboard.localRotation = Quaternion.Euler(19.6f, 0, 0);
			}
		}

		public void UpdateBillboard(bool force = false) => UpdateBillboardInternal(force, _animation);

		void UpdateBillboardInternal(bool force, CharacterAnimation billboardAnimation)
		{
			if (_billboard == null || _orthographic == false)
				return;

			if (billboardAnimation == null)
				return;

			var billboardCamera = Camera;

			if (billboardCamera == null)
				return;

			var cameraTransform = billboardCamera.transform;
			UpdateAnchor(billboardCamera);

			var mainCameraTransform = Camera.main.transform;
			var position = Skeleton != null ? Skeleton.GetHeadPosition(transform) + transform.position : RenderPosition;
            position = CalcPosition(position, mainCameraTransform);

            // Make the character face the camera
            var direction = position - cameraTransform.position;

            var isoDirection = CalcFacingDirection(direction, mainCameraTransform, _billboardDirection, billboardAnimation);

			UpdateSide(billboardCamera, cameraTransform, force, billboardAnimation);

			if (EnablePitchBillboard)
            {
	            // By default, skeleton will have a 15 degrees offset
	            const float skeletonOffset = 0.268f;
			    var cameraDirection = Camera.main.transform.forward.normalized;
			    var projectCameraDirection = Vector3.ProjectOnPlane(cameraDirection, _right);
			    var projectDot = Vector3.Dot(projectCameraDirection, Vector3.back);

                // Look vector of the character
	            var look = new Vector3(
		            Vector3.Dot(direction.normalized, _right), 
		            skeletonOffset + projectDot * Mathf.Abs(cameraDirection.y), 
		            Vector3.Dot(direction.normalized, _forward));

	            Renderer.rootBone.localRotation = Quaternion.LookRotation(look.normalized);
            }

            if (isoDirection != _facingDirection || force)
				Look(_facingDirection = isoDirection);

			var animationMatches = billboardAnimation.DirectionalVariants.Count < 4 || UpdateAnimation(isoDirection);

			if(isoDirection != _billboardDirection || force)
			{
				_billboardDirection = isoDirection;
				_billboard.localRotation = Quaternion.AngleAxis(CalculateDegrees(isoDirection, mainCameraTransform.forward,
					_faceTrackingSource == CharacterFaceTrackingSource.Camera), Vector3.up);
			}

			if (animationMatches && (_frontAsset != null || _backAsset != null || _activeTrackSide == CharacterSide.Side))
			{
				OnAnimationUpdated?.Invoke();
				_pendingAnimation = null;
			}
		}

		void UpdateSide(Camera billboardCamera, Transform billboardCameraTransform, bool force = false, CharacterAnimation billboardAnimation = null)
		{
			var backFacing = CalcFacing();
			var flip2 = !SemanticVersioning.Instance.SideAnimationFlippingWorkaround && billboardAnimation?.HasSideVariant != true;

			if(backFacing)
			{
				var frontAlpha = _frontAsset == null ? false : _frontAsset.Type != CharacterAssetType.Back;

				// Back
				if(force ||
					_debugCharacterFacingBool ||
					_facingToCamera != CharacterFacing.Back ||
				    _frontAsset == null ||
					_backAsset == null ||
					_activeTrackSide != CharacterSide.Back ||
					frontAlpha != _frontMaterialCache.Alpha)
				{
					_debugCharacterFacingBool = false;
					if(flip2 || _facingToCamera != CharacterFacing.Back)
						FlipNormals();

					_frontMaterialCache.Alpha = frontAlpha;
					_facingToCamera = CharacterFacing.Back;
					_activeTrackSide = CharacterSide.Back;

					if(_backAsset != null)
						SetSkeleton(_backAsset.Skeleton);

					_frontMaterialCache.Backing = false;
					_backMaterialCache.Backing = false;
				}
				else
				{
					var flip = flip2 && _flipState == FlipState.BackFlipped;

					flip2 &= _flipState == FlipState.BackNormal;

					if(flip || flip2)
						FlipNormals();
				}
			}
			else
			{
				var backAlpha = _backAsset == null ? false : _backAsset.Type != CharacterAssetType.Front;

				// Front
				if(force ||
					_debugCharacterFacingBool ||
					_facingToCamera != CharacterFacing.Front ||
				    _backAsset == null ||
				    _frontAsset == null ||
					_activeTrackSide != CharacterSide.Front ||
					backAlpha != _backMaterialCache.Alpha)
				{
					_debugCharacterFacingBool = false;
					if(flip2 || _facingToCamera != CharacterFacing.Front)
						FlipNormals();

					_backMaterialCache.Alpha = backAlpha;
					_facingToCamera = CharacterFacing.Front;
					_activeTrackSide = CharacterSide.Front;
					
					if(_frontAsset != null)
						SetSkeleton(_frontAsset.Skeleton);

					_frontMaterialCache.Backing = false;
					_backMaterialCache.Backing = false;
				}
				else
				{
					var flip = flip2 && _flipState == FlipState.FrontFlipped;

					flip2 &= _flipState == FlipState.FrontNormal;

					if(flip || flip2)
						FlipNormals();
				}
			}
		}

		IsoDirection CalcFacingDirection(Vector3 direction, Transform billboardCameraTransform, IsoDirection currentDirection, CharacterAnimation billboardAnimation = null)
		{
			var customerCameraTransform = Camera.main.transform;
			var cameraForward = customerCameraTransform.forward;
			var cameraForwardXZ = new Vector3(cameraForward.x, 0, cameraForward.z);

			float avgDot;

			if(CoreServerConfig.Instance.UseNewBillboards)
			{
				var directionXZ = new Vector3(direction.x, 0, direction.z);
				avgDot = Vector3.Dot(directionXZ.normalized, cameraForwardXZ.normalized);
			}
			else
			{
				avgDot = Vector3.Dot(direction, cameraForwardXZ);
			}

			var newDir = currentDirection;
			var flippedDirection = billboardAnimation != null &&
				                   (SemanticVersioning.Instance.SideAnimationFlippingWorkaround || billboardAnimation.HasSideVariant == true) &&
			                       _activeTrackSide == CharacterSide.Side
				? -1
				: 1;

			switch (currentDirection)
			{
				case IsoDirection.Se:
					{
						Vector3 billboardLookPosition;

						if (CoreServerConfig.Instance.UseNewBillboards || CoreServerConfig.Instance.SouthEastDirectionUsesWorldPositionInsteadOfTransformRight && _faceTrackingSource != CharacterFaceTrackingSource.Camera)
						{
							var cameraFlatForward = new Vector3(cameraForward.x, 0, cameraForward.z).normalized;
							billboardLookPosition = RenderPosition +
							    (cameraFlatForward * (flippedDirection * 0.223f));
						}
						else
						{
							billboardLookPosition = RenderPosition +
							    (flippedDirection * 0.223f * billboardCameraTransform.right);
						}

						var dot = Vector3.Dot((billboardLookPosition - Camera.main.transform.position).normalized, Camera.main.transform.forward);
						var inverseDot = Vector3.Dot(_back, customerCameraTransform.forward);

						if (!SemanticVersioning.Instance.SelnoniaVillageAvatarShops)
							if (inverseDot > -0.12f) newDir = IsoDirection.Sw;
						
						if (dot > 0) newDir = IsoDirection.Sw;
						break;
					}
				case IsoDirection.S:
					{
						if (avgDot > 0.8495f) newDir = IsoDirection.Se;
						else if (avgDot < -0.8495f) newDir = IsoDirection.Sw;
						break;
					}
				case IsoDirection.Sw:
					{
						Vector3 billboardLookPosition;

						if(CoreServerConfig.Instance.UseNewBillboards)
						{
							var cameraFlatForward = new Vector3(cameraForward.x, 0, cameraForward.z).normalized;
							billboardLookPosition = RenderPosition +
								(cameraFlatForward * (flippedDirection * 0.223f));
						}
						else
						{
                            billboardLookPosition = RenderPosition +
								(-flippedDirection * 0.223f * billboardCameraTransform.right);
                        }
						var dot = Vector3.Dot((billboardLookPosition - Camera.main.transform.position).normalized, Camera.main.transform.forward);
						var inverseDot = Vector3.Dot(_forward, customerCameraTransform.forward);

						if (!SemanticVersioning.Instance.SelnoniaVillageAvatarShops)
							if (inverseDot > -0.12f) newDir= IsoDirection.Nw;

						if (dot > 0) newDir = IsoDirection.Nw;
						break;
					}
				case IsoDirection.W:
					{
						if (avgDot > 0.8495f) newDir = IsoDirection.Nw;
						else if (avgDot < -0.8495f) newDir = IsoDirection.Sw;
						break;
					}
				case IsoDirection.Nw:
					{
						Vector3 billboardLookPosition;

						if (CoreServerConfig.Instance.UseNewBillboards || CoreServerConfig.Instance.NorthEastDirectionUsesWorldPositionInsteadOfTransformRight && _faceTrackingSource != CharacterFaceTrackingSource.Camera)
						{
							var cameraFlatForward = new Vector3(cameraForward.x, 0, cameraForward.z).normalized;
							billboardLookPosition = RenderPosition +
							    (cameraFlatForward * (flippedDirection * 0.223f));
						}
						else
						{
							billboardLookPosition = RenderPosition +
							    (-flippedDirection * 0.223f * billboardCameraTransform.right);
						}

						var dot = Vector3.Dot((billboardLookPosition - Camera.main.transform.position).normalized, Camera.main.transform.forward);
						var inverseDot = Vector3.Dot(_right, customerCameraTransform.forward);

						if (!SemanticVersioning.Instance.SelnoniaVillageAvatarShops)
							if (inverseDot > -0.12f) newDir = IsoDirection.Se;
						
						if (dot > 0) newDir = IsoDirection.Se;
						break;
					}
				case IsoDirection.N:  // Face backwards
					{
						if (avgDot > 0.8495f) newDir = IsoDirection.Ne;
						else if (avgDot < -0.8495f) newDir = IsoDirection.Nw;
						break;
					}
				case IsoDirection.Ne:
					{
						Vector3 billboardLookPosition;

						if(CoreServerConfig.Instance.UseNewBillboards)
						{
							var cameraFlatForward = new Vector3(cameraForward.x, 0, cameraForward.z).normalized;
							billboardLookPosition = RenderPosition +
								(cameraFlatForward * (-flippedDirection * 0.223f));
						}
						else
						{
						    billboardLookPosition = RenderPosition +
								(-flippedDirection * 0.223f * billboardCameraTransform.right);
                        }

						var dot = Vector3.Dot((billboardLookPosition - Camera.main.transform.position).normalized, Camera.main.transform.forward);

						if (dot > 0) newDir = IsoDirection.Nw;

						break;
					}
				case IsoDirection.E:
					{
						if (avgDot > 0.8495f) newDir = IsoDirection.Se;
						else if (avgDot < -0.8495f) newDir = IsoDirection.Ne;
						break;
					}
			}

			return newDir;
		}

		void SetSkeleton(CharacterSkeleton skeleton)
		{
			Skeleton = skeleton;

			var wasFaceTracking = false;

			if(_faceTrackingAnimation != null)
			{
				wasFaceTracking = _faceTrackingAnimation.enabled;
				_faceTrackingAnimation.enabled = false;
			}

			if (_renderer == null)
			{
				var rendererGameObject = new GameObject("Renderer");
				_renderer = rendererGameObject.AddComponent<CharacterRenderer>();
			}

			_renderer.Initialize(skeleton, _material, _palette, _paletteName, _sharedPropertyBlock, DebugServerConnection.Instance.AnimationSpeed);

			Transform.localScale = Utilities.RendererScale;
			_renderer.transform.localPosition = Vector3.zero;

			if(_shadowRenderer != null)
			{
				CharacterShadowRendererCache.Return(_shadowRenderer);
				_shadowRenderer = null;
			}

			_shadowRenderer = CharacterShadowRendererCache.Get();
			_shadowRenderer.sortingLayerName = Utilities.LAYER_NAME_BACKGROUND;
			_shadowRenderer.sortingOrder = -9000;
			_shadowRenderer.rayTracingMode = UnityEngine.Rendering.RayTracingMode.Off;
			_shadowRenderer.shadowCastingMode = UnityEngine.Rendering.ShadowCastingMode.Off;
			_shadowRenderer.transform.parent = _renderer.Transform;
			_shadowRenderer.transform.localPosition = Vector3.zero;

			if(_frontAsset != null)
                _frontAsset.ShadowMesh.SetupShadow(skeleton, _shadowRenderer, null);

			// Get face tracking working again

			if(_faceTrackingAnimation != null && wasFaceTracking)
				_faceTrackingAnimation.enabled = true;

			if(ForceFront)
				PlayAnimation(GetRandomAnimation(CharacterAnimationType.Emote));
		}

		public void SetPropertyBlock(MaterialPropertyBlock materialPropertyBlock)
		{
			_sharedPropertyBlock = materialPropertyBlock;
			_renderer?.SetSharedPropertyBlock(materialPropertyBlock);
		}


		public bool HasAnimation(string animationName)
		{
			if (_animation != null)
				return _animation.Id == animationName;

			var animation = _dynamicAssetManager.GetAnimation(animationName);

			return animation != null;
		}

		bool _outfitDirty;

		public void SetOutfitDirty(bool force = false) => _outfitDirty = true;

		void UpdateOutfit()
		{
			_updateOutfitContext?.CancelWithStack();
			_loadOutfitContext?.CancelWithStack();

			_loadOutfitContext?.Dispose();
			_updateOutfitContext?.Dispose();

			_loadOutfitContext = new AsyncContext();
			_updateOutfitContext = new AsyncContext().Bind(_loadOutfitContext, assertWhenUnbound: false);

			_ = UpdateOutfitAsync();
		}

		void UpdateOutfitInternal(CharacterOutfit outfit)
		{
			if (IsDisposed || outfit == null)
				return;

			_ = LoadOutfitAsync(outfit).ThrowProtected();
		}

		async Task UpdateOutfitAsync()
		{
			if (!IsDisposed && _character != null)
			{
				_updateOutfitContext.ThrowIfCancellationRequested();
				var outfit = await CreateOutfitAsync();
				_updateOutfitContext.ThrowIfCancellationRequested();
				_updateOutfitContext.Dispose();
				UpdateOutfitInternal(outfit);

				return;
			}

			_updateOutfitContext.Dispose();
		}

		async Task<CharacterOutfit> CreateOutfitAsync()
		{
			if(_character == null)
				throw new NullReferenceException("Character is null");

			var outfit = await _character.CreateOutfitAsync(default, destroyCancellationToken).ThrowProtected();

			return outfit;
		}

		async Task LoadOutfitAsync(CharacterOutfit outfit)
		{
			var loadContext = _loadOutfitContext;

			// Load the skeletons
			var skeletonTasks = new List<Task<CharacterSkeleton>>();
			var assetTasks = new List<Task<CharacterAsset>>();

			if(outfit.Type != CharacterOutfitType.FrontOnly)
			{
				skeletonTasks.Add(_dynamicAssetManager.LoadSkeletonAsync(outfit.Id + "_b", _character.AssetProvider));
				assetTasks.Add(_dynamicAssetManager.LoadBodyAsset(outfit.Id, false, _character.AssetProvider));
			}

			if(outfit.Type != CharacterOutfitType.BackOnly)
			{
				skeletonTasks.Add(_dynamicAssetManager.LoadSkeletonAsync(outfit.Id + "_f", _character.AssetProvider));
				assetTasks.Add(_dynamicAssetManager.LoadBodyAsset(outfit.Id, true, _character.AssetProvider));
			}

			await Task.WhenAll(skeletonTasks.Cast<Task>().Concat(assetTasks.Cast<Task>())).ThrowProtected();

			var frontAsset = outfit.Type != CharacterOutfitType.BackOnly ? assetTasks[outfit.Type != CharacterOutfitType.FrontOnly ? 1 : 0].Result : null;
			var backAsset = outfit.Type != CharacterOutfitType.FrontOnly ? assetTasks[0].Result : null;
			var frontSkeleton = outfit.Type != CharacterOutfitType.BackOnly ? skeletonTasks[outfit.Type != CharacterOutfitType.FrontOnly ? 1 : 0].Result : null;
			var backSkeleton = outfit.Type != CharacterOutfitType.FrontOnly ? skeletonTasks[0].Result : null;

			if(IsDisposed || loadContext != _loadOutfitContext)
			{
				if(frontAsset != null && frontAsset != _frontAsset) ClothingAssetCache.Return(frontAsset);
				if(backAsset != null && backAsset != _backAsset) ClothingAssetCache.Return(backAsset);
				return;
			}

			// We use this to determine what version / skeleton we need to use when rendering a character.
			
			bool valid;
			
			if (SemanticVersioning.Instance.AllowOldWalkIdle)
			{
				valid = (frontSkeleton == null || frontSkeleton.Version == VersionId) &&
				        (backSkeleton == null || backSkeleton.Version == VersionId);
			}
			else
			{
				valid = (frontSkeleton == null || frontSkeleton.Version <= VersionId) &&
				        (backSkeleton == null || backSkeleton.Version <= VersionId);
			}
			
			if (!valid)
				throw new InvalidSkeletonException("Invalid Front or Back skeleton", frontSkeleton, backSkeleton);

			if((frontSkeleton == null || frontSkeleton.AnimationList == null) &&
				(backSkeleton == null || backSkeleton.AnimationList == null))
			{
				throw new InvalidSkeletonException("Front or back skeleton had no animation data.", frontSkeleton, backSkeleton);
			}

			// Release any assets we currently have that are not being used anymore
			if(_frontAsset != null && _frontMaterial != null && _frontAsset != frontAsset)
			{
				ClothingAssetCache.Return(_frontAsset.Materials, _frontMaterial);
				_frontMaterial = null;
			}
			
			if(_backAsset != null && _backMaterial != null && _backAsset != backAsset)
			{
				ClothingAssetCache.Return(_backAsset.Materials, _backMaterial);
				_backMaterial = null;
			}

			if(_frontAsset != null && _frontAsset != frontAsset)
				ClothingAssetCache.Return(_frontAsset);
			if(_backAsset != null && _backAsset != backAsset)
				ClothingAssetCache.Return(_backAsset);
			_frontAsset = frontAsset;
			_backAsset = backAsset;

			if(_frontAsset != null && (_frontMaterial == null || _frontAsset.Materials[0] != _frontMaterial.shader))
			{
				if(_frontMaterial != null)
					ClothingAssetCache.Return(_frontAsset.Materials, _frontMaterial);

				_frontMaterial = ClothingAssetCache.Get(_frontAsset.Materials, _matFront);
				_matFront = _frontMaterial;
			}

			if(_backAsset != null && (_backMaterial == null || _backAsset.Materials[0] != _backMaterial.shader))
			{
				if(_backMaterial != null)
					ClothingAssetCache.Return(_backAsset.Materials, _backMaterial);

				_backMaterial = ClothingAssetCache.Get(_backAsset.Materials, _matBack);
				_matBack = _backMaterial;
			}

			// Update the character outfit & assets depending on what version we got
			if(_frontSkeleton == frontSkeleton && _backSkeleton == backSkeleton)
			{
				_frontMaterialCache.Backing = false;
				_backMaterialCache.Backing = false;

				_frontMaterialCache.ClearProperties();
				_backMaterialCache.ClearProperties();

				if(backSkeleton != null)
					SetMesh(_backAsset, _material);

				if(frontSkeleton != null)
					SetMesh(_frontAsset, _material);

				OnOutfitLoaded?.Invoke(outfit);
				IsOutfitLoaded = true;
			}
			else
			{
				_frontSkeleton = frontSkeleton;
				_backSkeleton = backSkeleton;

				if(frontSkeleton != null)
#pragma warning disable 4014
					_dynamicAssetManager.PreloadAnimationBundles(frontSkeleton.AnimationBundles);
#pragma warning restore 4014

				if(backSkeleton != null)
#pragma warning disable 4014
					_dynamicAssetManager.PreloadAnimationBundles(backSkeleton.AnimationBundles);
#pragma warning restore 4014

				_frontMaterialCache.Backing = false;
				_backMaterialCache.Backing = false;

				_frontMaterialCache.ClearProperties();
				_backMaterialCache.ClearProperties();

				var hitImage = false;
				var defaultSkeleton = _character is CharacterRuntimeController || _character is CharacterDummy || _character is IClientItemBackpack;

				if(frontSkeleton != null)
				{
					if(defaultSkeleton)
					{
						if(!SemanticVersioning.Instance.FasterLoadingOptimization ||
							_charRigSharedSkeleton != frontSkeleton)
						{
							_charRigSharedSkeleton = frontSkeleton;

							await _dynamicAssetManager.PreloadExactAnimationsAsync(frontSkeleton, null, US.CoreConfig.HasSentEmoteBeenUsedSignal, 5, new System.Threading.CancellationToken(), false).ThrowProtected();
							await UnityMainThreadDispatcher.ResumeInMainThread();
						}
					}

					SetSkeleton(_frontSkeleton = frontSkeleton);

					SetMesh(_frontAsset, _material);
					hitImage = true;
				}
				else if(backSkeleton != null)
				{
					if(defaultSkeleton)
					{
						if(!SemanticVersioning.Instance.FasterLoadingOptimization ||
							_charRigSharedSkeleton != backSkeleton)
						{
							_charRigSharedSkeleton = backSkeleton;

							await _dynamicAssetManager.PreloadExactAnimationsAsync(backSkeleton, null, US.CoreConfig.HasSentEmoteBeenUsedSignal, 5, new System.Threading.CancellationToken(), false).ThrowProtected();
							await UnityMainThreadDispatcher.ResumeInMainThread();
						}
					}

					SetSkeleton(_backSkeleton = backSkeleton);

					SetMesh(_backAsset, _material);
					hitImage = true;
				}
				else
				{
					Skeleton = null;
				}

				if(_renderer != null)
				{
					// Special never-smaller-than-one accommodations for very large and very small heads
					var headThreshold = 11f;
					var defaultHeadBone = frontSkeleton == null ? null : frontSkeleton.FindBone(SpecialBone.HEAD);
					var headBone = defaultHeadBone == null ? null : defaultHeadBone.Tags.TryGetValue("HeadScaleOverride", out var headOverride) && float.TryParse(headOverride, out var headValue)
						? headValue
						: (float?)null;

					var selectorSpecific = headBone != null;
					var headScale = headBone == null
						? Remap(frontSkeleton == null ? 1f : frontSkeleton.HeadSize, 0.66f, 1.333f, 0.7f, 1.3f)
						: headBone.Value;

					if(selectorSpecific)
						headScale /= 4;

					if(headScale > 1)
					{
						headThreshold = Mathf.Lerp(10.5f, headThreshold, 1 - (Mathf.Min(1.55f, headScale - 1) / 0.55f));

						if(Mathf.Approximately(headThreshold, 10.5f))
							headThreshold = 10.35f;
					}

					_renderer.HeadScaleThreshold = Mathf.Approximately(headThreshold, 11) ? 0 : (headScale - 1) / (headThreshold - 1);
				}

				if(hitImage)
					US.CoreConfig.HasSentEmoteBeenUsedSignal.Fire();

				OnOutfitLoaded?.Invoke(outfit);
				IsOutfitLoaded = true;
			}
		}

		void RaiseAnimationEvent(CharacterAnimationEvent animationEvent)
		{
			CharacterAnimationEvent?.Invoke(animationEvent);
			OnAnimationEvent?.Invoke(animationEvent);
		}

		void OnPostRendererUpdate()
		{
			if (_shadowRenderer != null && _renderer != null)
				_shadowRenderer.gameObject.layer = _renderer.Renderer.gameObject.layer;

			if (_renderer != null)
			{
				var cameraTransform = Camera.transform;
				_renderer.Transform.rotation = cameraTransform.rotation;
			}

			UpdateShadow();
		}

		void UpdateAttributes()
		{
			if(_exceedsAttributesLimit)
			{
				_character.Attributes = null;
				_character.OutfitDirty = true;
				return;
			}

		    var newAttributes = _character?.Attributes;
			var attributesLength = newAttributes == null ? 0 : newAttributes.Length;

			if(attributesLength == 0)
			{
				if(_frontMaterialCache.AttributeCount >= 0 || _backMaterialCache.AttributeCount >= 0)
				{
					_frontMaterialCache.AttributeMesh = null;
					_frontMaterialCache.ClearProperties();

					_backMaterialCache.AttributeMesh = null;
					_backMaterialCache.ClearProperties();
				}

				return;
			}

			if(attributesLength > 8)
			{
				Debug.LogWarning("Attribute limit exceeded.");
				_exceedsAttributesLimit = true;
				_character.OutfitDirty = true;
				return;
			}

			var newCollection = CharacterAttribute.Collection(newAttributes, 0.0125f, Skeleton != null ? Skeleton.HeadSize : 1f);

			if(_frontMaterialCache.AttributeCount != attributesLength ||
				_frontMaterialCache.AttributeMesh?.Hash != newCollection.Hash)
			{
				_frontMaterialCache.AttributeMesh = _backMaterialCache.AttributeMesh = newCollection;
				_frontMaterialCache.AttributeCount = _backMaterialCache.AttributeCount = attributesLength;
				_frontMaterialCache.ClearProperties();
				_backMaterialCache.ClearProperties();
			}
		}

		public static CharacterRig Instantiate(ICharacter character, Transform parent = null, CharacterRig rigPrefab = null, Material material = null, ImageQuality? quality = null)
		{
			if (parent == null)
			{
				if (NetworkWorldSimulation.Instance != null)
					parent = NetworkWorldSimulation.Instance.transform;
				else
					Logger.LogError("Character Rig parent is not set");
			}

			var rig = Instantiate(rigPrefab == null ? OriginalResources.Load<CharacterRig>("2D/RuntimeClient") : rigPrefab, parent);

			rig.name = character == null
				? rig._defaultName
				: $"{(character is IClientPlayer player ? (digit.ui.Common.UserIdentiferEnum == digit.ui.User.IdentifierType.Username ? player.UserName : player.Id) : character)}";

			rig._quality = quality.GetValueOrDefault();

			rig._sharedPropertyBlock = new MaterialPropertyBlock();
			rig._dynamicAssetManager = DynamicAssetManager.Instance;
			rig._character = character;
			rig._gameAvatars = character is IClientPlayer ? GameAvatars.Instance : null;
			rig._useRealPitch = character is CharacterSlotItem;
			rig._animationRequestPool = new ObjectPoolHandler<AnimationRequest>(16);

			rig._renderShadow = rig._useRealPitch == false;

			if (material == null)
				material = OriginalResources.Load<Material>("2D/Character_two_sided_opaque");

			rig._material = material;

			return rig;
		}
	}
}
