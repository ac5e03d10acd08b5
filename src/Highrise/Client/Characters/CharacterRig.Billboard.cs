using fbs.geometry;
using UnityEngine;

namespace Highrise.Client.Characters
{
	// The rig's facing, billboard and material state, and the helpers its billboard and outfit code use.
	public partial class CharacterRig
	{
		/// <summary>The skeleton version this client renders; newer skeletons are refused.</summary>
		internal const uint VersionId = 3;

		/// <summary>Which side of the character faces the camera.</summary>
		internal enum CharacterFacing
		{
			Front,
			Back
		}

		/// <summary>Which side is shown and whether its normals are flipped for a mirrored side view.</summary>
		internal enum FlipState
		{
			FrontNormal,
			FrontFlipped,
			BackNormal,
			BackFlipped
		}

		/// <summary>
		/// What one side's material was last set up with: whether the side is drawn see-through
		/// (the other side exists behind it), whether it is drawn as the backing, and the
		/// attribute mesh its attributes were built into. ClearProperties makes the next set-up
		/// write every property again.
		/// </summary>
		internal class MaterialCache
		{
			public bool Alpha;
			public bool Backing;
			public int AttributeCount = -1;
			public CharacterAttributeMesh AttributeMesh;
			public bool PropertiesSet { get; private set; }

			public void MarkPropertiesSet() => PropertiesSet = true;

			public void ClearProperties() => PropertiesSet = false;
		}

		/// <summary>The room character the rig draws; null when its owner is no room character.</summary>
		public Highrise.VirtualWorld.Character2D Character => _character as Highrise.VirtualWorld.Character2D;

		/// <summary>The rig's billboard, turned to the camera by the character manager each frame.</summary>
		public RigBillboard Billboard => new RigBillboard(this);

		Vector2 _billboardCameraForward;

		public readonly struct RigBillboard
		{
			readonly CharacterRig _rig;

			public RigBillboard(CharacterRig rig) => _rig = rig;

			/// <summary>
			/// Turns the billboard to the camera; it is turned anew when the camera's horizontal
			/// facing changed since the last update.
			/// </summary>
			public void Update(Vector2 cameraForward)
			{
				var force = cameraForward != _rig._billboardCameraForward;
				_rig._billboardCameraForward = cameraForward;
				_rig.UpdateBillboard(force);
			}
		}

		[SerializeField] private string _defaultName = "Character";
		[SerializeField] private Texture2D _palette;
		[SerializeField] private string _paletteName;

		readonly MaterialCache _frontMaterialCache = new MaterialCache();
		readonly MaterialCache _backMaterialCache = new MaterialCache();
		DynamicAssetManager _dynamicAssetManager;
		GameAvatars _gameAvatars;
		CharacterMicrophoneActor _microphone;
		CharacterCameraPlaneController _camera;
		ObjectPoolHandler<AnimationRequest> _animationRequestPool = new ObjectPoolHandler<AnimationRequest>(16);
		MaterialPropertyBlock _sharedPropertyBlock;
		Material _matFront;
		Material _matBack;
		CharacterSkeleton _frontSkeleton;
		CharacterSkeleton _backSkeleton;
		static CharacterSkeleton _charRigSharedSkeleton;
		bool _useRealPitch;
		bool _exceedsAttributesLimit;
		bool _debugCharacterFacingBool;
		CharacterFacing _facingToCamera = CharacterFacing.Front;
		FlipState _flipState = FlipState.FrontNormal;

		// The head and eye bones the look code turns, with their rest rotations.
		Transform _headTransform;
		Transform _eyeLeftTransform;
		Transform _eyeRightTransform;
		Quaternion _headModel = Quaternion.identity;
		Quaternion _eyeLeftModel = Quaternion.identity;
		Quaternion _eyeRightModel = Quaternion.identity;

		// The rig's local axes in the isometric world: right runs along +X, forward along -Z.
		Vector3 _right => transform.right;
		Vector3 _forward => -transform.forward;
		Vector3 _back => transform.forward;

		/// <summary>
		/// Sets a body asset's mesh and material on the renderer, with the side's see-through
		/// and backing state.
		/// </summary>
		void SetMesh(CharacterAsset asset, Material material)
		{
			if (asset == null || _renderer == null)
				return;

			var isFront = asset == _frontAsset;
			var cache = isFront ? _frontMaterialCache : _backMaterialCache;
			var sideMaterial = (isFront ? _frontMaterial : _backMaterial) ?? material;

			_renderer.SetMesh(asset, sideMaterial);
			if (!cache.PropertiesSet)
			{
				_renderer.SetSharedPropertyBlock(_sharedPropertyBlock);
				cache.MarkPropertiesSet();
			}
		}

		/// <summary>
		/// Mirrors the renderer on X for the side view and records which side is shown flipped.
		/// </summary>
		void FlipNormals()
		{
			var back = _facingToCamera == CharacterFacing.Back;
			var flipped = _flipState == FlipState.FrontFlipped || _flipState == FlipState.BackFlipped;
			flipped = !flipped;

			_flipState = back
				? (flipped ? FlipState.BackFlipped : FlipState.BackNormal)
				: (flipped ? FlipState.FrontFlipped : FlipState.FrontNormal);

			if (_renderer == null)
				return;

			var scale = _renderer.transform.localScale;
			scale.x = flipped ? -Mathf.Abs(scale.x) : Mathf.Abs(scale.x);
			_renderer.transform.localScale = scale;
		}

		/// <summary>True when the character shows its back to the camera (it faces away, N to NE).</summary>
		bool CalcFacing()
		{
			switch (_facingDirection)
			{
				case IsoDirection.N:
				case IsoDirection.Ne:
				case IsoDirection.E:
					return !ForceFront;
				default:
					return false;
			}
		}

		/// <summary>
		/// The head position seen along the camera: moved onto the plane through the rig's
		/// position that faces the camera, so the facing test does not depend on the head height.
		/// </summary>
		Vector3 CalcPosition(Vector3 position, Transform cameraTransform)
		{
			var normal = cameraTransform.forward;
			var distance = Vector3.Dot(position - RenderPosition, normal);
			return position - normal * distance;
		}

		/// <summary>
		/// The billboard's yaw for a facing direction: the camera's yaw, turned half around when
		/// the back is shown; a camera-driven face looks straight at the camera.
		/// </summary>
		float CalculateDegrees(IsoDirection direction, Vector3 cameraForward, bool faceCamera)
		{
			var yaw = Mathf.Atan2(cameraForward.x, cameraForward.z) * Mathf.Rad2Deg;

			if (faceCamera)
				return yaw;

			switch (direction)
			{
				case IsoDirection.N:
				case IsoDirection.Ne:
				case IsoDirection.E:
					return yaw + 180f;
				default:
					return yaw;
			}
		}

		/// <summary>
		/// Plays the animation's variant for a direction when it has directional variants;
		/// answers whether the playing animation already matches the direction.
		/// </summary>
		bool UpdateAnimation(IsoDirection direction)
		{
			if (_animation == null || _renderer == null)
				return true;

			var variant = _animation.GetDirectionalVariant(direction);
			if (variant == null || variant == _animation)
				return true;

			return PlayAnimation(variant, _renderer.IsLoopPlaying, 1f, _renderer.GetAnimationNormalizedTime());
		}

		static float Remap(float value, float fromMin, float fromMax, float toMin, float toMax)
		{
			var t = Mathf.InverseLerp(fromMin, fromMax, value);
			return Mathf.Lerp(toMin, toMax, t);
		}
	}
}
