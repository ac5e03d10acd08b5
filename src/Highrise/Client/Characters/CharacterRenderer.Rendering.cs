#nullable enable
using fbs.geometry;
using UnityEngine;

namespace Highrise.Client.Characters
{
    // What the rig drives on its renderer: the animator's track parameters, the layer it plays
    // on, looping an animation by id, the materials and the scale conventions.
    public unsafe partial class CharacterRenderer
    {
        /// <summary>
        /// The renderer's scale against a unit transform: characters are drawn at 1/80 of a unit
        /// per pixel.
        /// </summary>
        public static readonly Vector3 BaseScale = new Vector3(0.0125f, 0.0125f, 0.0125f);

        private Animator? _animator;
        private Transform? _rootBone;
        private MaterialPropertyBlock? _sharedPropertyBlock;
        private ClothingPaletteMap? _paletteMap;
        private CharacterAsset? _meshAsset;
        private CharacterSkeleton? _skeleton;
        private Texture2D? _palette;
        private string? _paletteName;

        /// <summary>The animator whose parameters select the front, back and side tracks.</summary>
        public Animator Animator
        {
            get
            {
                if (_animator == null && !TryGetComponent(out _animator))
                    _animator = gameObject.AddComponent<Animator>();
                return _animator!;
            }
        }

        /// <summary>The object that draws the mesh; its layer is the character's render layer.</summary>
        public GameObject Renderer => _meshRenderer != null ? _meshRenderer.gameObject : gameObject;

        /// <summary>The texture the character is drawn into when it is not drawn to the screen.</summary>
        public RenderTexture? RenderTexture { get; set; }

        /// <summary>The bone the pitch billboard turns; the renderer's own transform until set.</summary>
        public Transform rootBone
        {
            get => _rootBone != null ? _rootBone : transform;
            set => _rootBone = value;
        }

        public ImageQuality Quality { get; set; }

        /// <summary>How far the head is scaled past its threshold (0 when it is not).</summary>
        public float HeadScaleThreshold { get; set; }

        /// <summary>The layer the last animation was started on.</summary>
        public LayerId ActiveLayerId { get; private set; } = LayerId.Default;

        public CharacterSkeleton? Skeleton => _skeleton;

        public ClothingPaletteMap? PaletteMap => _paletteMap;

        /// <summary>A vector scaled by a base scale, component by component.</summary>
        public static Vector3 MatchScale(Vector3 baseScale, Vector3 value) =>
            new Vector3(value.x * baseScale.x, value.y * baseScale.y, value.z * baseScale.z);

        /// <summary>A point taken into a local space and then scaled by a base scale.</summary>
        public static Vector3 MatchScale(Vector3 baseScale, Matrix4x4 toLocal, Vector3 point) =>
            MatchScale(baseScale, toLocal.MultiplyPoint3x4(point));

        /// <summary>
        /// Sets what the renderer draws a skeleton with: its material, palette texture and shared
        /// property block, and the speed of its animations.
        /// </summary>
        public void Initialize(CharacterSkeleton skeleton, Material material, Texture2D? palette, string? paletteName,
            MaterialPropertyBlock? propertyBlock, float animationSpeed)
        {
            _skeleton = skeleton;
            _palette = palette;
            _paletteName = paletteName;
            _transform = transform;

            if (_meshRenderer != null && material != null)
                _meshRenderer.sharedMaterial = material;

            if (_meshRenderer != null && material != null && palette != null && !string.IsNullOrEmpty(paletteName))
                _meshRenderer.sharedMaterial.SetTexture(paletteName, palette);

            SetSharedPropertyBlock(propertyBlock);
            Animator.speed = animationSpeed;
        }

        /// <summary>
        /// Shows a body asset with a material: the mesh is built from the asset (front side) the
        /// first time, or again when the asset changes.
        /// </summary>
        public void SetMesh(CharacterAsset asset, Material material)
        {
            if (asset == null)
                return;

            if (_meshAsset != asset)
            {
                if (_data.IsCreated)
                {
                    Dispose();
                    // Dispose frees these; they are cleared so a mesh without a back side does
                    // not keep (and later free again) the old back bones.
                    _frontBones = default;
                    _backBones = default;
                    BoneMatrices = default;
                    _frontMesh = null;
                    _backMesh = null;
                    _currentMesh = null;
                }

                _meshAsset = asset;
                Initialize(asset, null, true, IsoDirection.Nw);
            }

            if (_meshRenderer != null && material != null)
                _meshRenderer.sharedMaterial = material;

            if (_sharedPropertyBlock != null)
                SetPropertyBlock(_sharedPropertyBlock);
        }

        public void SetSharedPropertyBlock(MaterialPropertyBlock? propertyBlock)
        {
            _sharedPropertyBlock = propertyBlock;
            if (propertyBlock != null && _meshRenderer != null)
                _meshRenderer.SetPropertyBlock(propertyBlock);
        }

        public void SetPaletteMap(ClothingPaletteMap paletteMap) => _paletteMap = paletteMap;

        public void SetAnimationSpeed(LayerId layerId, float speed) => SetAnimationSpeed(0, speed, layerId);

        /// <summary>The normalized time of the primary layer's animation (0 when none plays).</summary>
        public float GetAnimationNormalizedTime()
        {
            if (_layers == null || !_layerStates.IsCreated)
                return 0f;

            var layer = _layers[_primaryLayerIndex];
            if (layer.AnimationId == -1 || layer.Animation == null || layer.Animation.Length <= 0f)
                return 0f;

            return _layerStates[_primaryLayerIndex].AnimationState.Time / layer.Animation.Length;
        }

        /// <summary>The animation playing on a layer of the first skeleton, or null.</summary>
        public CharacterAnimation? GetActiveAnimationState(LayerId layerId)
        {
            if (_layers == null)
                return null;

            var layer = _layers[GetLayerIndex(0, layerId)];
            return layer.AnimationId == -1 ? null : layer.Animation;
        }

        /// <summary>
        /// Plays the animation with an id from a skeleton's list (the renderer's own skeleton when
        /// none is given) on a layer; the old one on that layer is stopped first when asked.
        /// </summary>
        public bool LoopAnimation(string animationId, bool loop, float timeScale, float normalizedTime,
            CharacterSkeleton? skeleton, AnimationCompleteDelegate? completeCallback, object? completeCallbackData,
            LayerId layerId, bool completeOld)
        {
            var source = skeleton ?? _skeleton ?? (_skeletons != null && _skeletons.Length > 0 ? _skeletons[0].Skeleton : null);
            var animations = source?.AnimationList;
            if (animations == null || _skeletons == null)
                return false;

            CharacterAnimation? animation = null;
            foreach (var candidate in animations)
            {
                if (candidate != null && candidate.Id == animationId)
                {
                    animation = candidate;
                    break;
                }
            }

            if (animation == null)
                return false;

            if (completeOld)
                StopAllAnimations(0, layerId);

            ActiveLayerId = layerId;
            PlayAnimation(animation, 0, loop, timeScale, normalizedTime, completeCallback ?? default!, completeCallbackData, layerId);
            return true;
        }

        public void StopFaceTracking(LayerId layerId)
        {
            if (_layers != null)
                StopAllAnimations(0, layerId);
        }

        /// <summary>
        /// Renderers drawn away from a room's rigs (character images): each frame the character
        /// manager's render registers every one and then empties the pool, so a renderer put here
        /// takes part in the next frame's render.
        /// </summary>
        public static RenderPool? Pool { get; } = new RenderPool();

        public sealed class RenderPool : System.Collections.Generic.HashSet<CharacterRenderer>, System.IDisposable
        {
            /// <summary>Lets go of every pooled renderer.</summary>
            public void Dispose() => Clear();
        }

        /// <summary>The renderer's row in the render's bone results: its place among the frame's renderers.</summary>
        internal int _resultsOffset;

        private static int s_renderFrame = -1;
        private static int s_renderRows;

        /// <summary>Takes the frame's next row of bone results; rows start again at 0 each frame.</summary>
        private void TakeResultsRow()
        {
            if (s_renderFrame != UnityEngine.Time.frameCount)
            {
                s_renderFrame = UnityEngine.Time.frameCount;
                s_renderRows = 0;
            }

            _resultsOffset = s_renderRows++;
        }

        /// <summary>
        /// Joins the frame's render as a pooled renderer: it takes a row and poses its bones at
        /// the time its animations have reached (the bone job steps them by deltaTime).
        /// </summary>
        internal void RegisterRendering(float deltaTime)
        {
            if (IsDisposed)
                return;

            TakeResultsRow();
            if (_layerStates.IsCreated)
                ApplyAnimations();
        }

        /// <summary>
        /// Joins the frame's render for a rig: it takes a row, restarts a finished idle and moves
        /// its animations on by the frame (the bone job steps them by deltaTime).
        /// </summary>
        internal void UpdateRendering(float deltaTime)
        {
            if (IsDisposed)
                return;

            TakeResultsRow();
            PreUpdate();
            PostUpdate(_resultsOffset);
        }
    }
}
