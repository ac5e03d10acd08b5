/*
 * Turns a serialized character skeleton, made of per-side bones, slots, meshes, vertices, palettes
 * and animations, into the runtime lookups that characters read. After loading, OnAfterLoad
 * rebuilds each palette that has an asset and derives four rarity variants from it. It then bakes
 * one RuntimeSide per serialized side, which registers slots with CharacterSlotCache, copies
 * vertices, ranks slots by visible group and computes inverse bind poses. Last, it indexes
 * animations by name and by weighted type. The skeleton's RuntimeId and default outfit feed the
 * side baking, and OnDispose releases the slot-cache references and the palette and animation
 * assets that loading set up.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using fbs.clothing;
using Highrise.Assets;
using Highrise.Characters;
using Highrise.Client.Characters;
using Highrise.Lua;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using Random = UnityEngine.Random;
using CharacterPalette = Highrise.Characters.CharacterPalette;
using CharacterAnimation = Highrise.Client.Characters.CharacterAnimation;

namespace Highrise
{
    [Asset(AssetType.Skeleton, ".json")]
    public partial class CharacterSkeleton : Asset
    {
        private const string HumanoidId = "Humanoid";

        #region Bones

        /// <summary>
        /// Per-bone spring settings: an overall weight, then a 2D position range with its own
        /// spring and damping, and a rotation range with its own spring and damping.
        /// </summary>
        [Serializable]
        protected internal struct BonePhysics
        {
            public float Weight;
            
            [Header("Position")]
            public Vector2 PositionMin;
            public Vector2 PositionMax;
            public float PositionSpring;
            public float PositionDamping;

            [Header("Rotation")]
            public float RotationMin;
            public float RotationMax;
            public float RotationSpring;
            public float RotationDamping;
        }

        [Serializable]
        protected internal class Animation
        {
            /// <summary>
            /// Name reads Asset.Id, so it throws when Asset is null; InitializeAnimations skips
            /// such entries before it reads Name.
            /// </summary>
            public string Name => Asset.Id;
            public CharacterAnimationType Type;
            public CharacterAnimation Asset;
        }

        [Serializable]
        protected internal struct Mesh
        {
            /// <summary>
            /// The offsets and counts are ranges into the side's Indices, Vertices and BoneWeights
            /// arrays, and the ushort type caps each at 65535. InitializeRuntimeSides uses
            /// VertexOffset + VertexCount of every mesh to size the per-side vertex buffer.
            /// </summary>
            public ushort SlotIndex;
            public ushort IndexOffset;
            public ushort IndexCount;
            public ushort VertexOffset;
            public ushort VertexCount;
            public ushort WeightOffset;
            public ushort WeightCount;
            public Vector2 Min;
            public Vector2 Max;
        }

        [Serializable]
        protected internal class Palette
        {
            public ClothingType Type;
            public PaletteUsage Usage;
            public CharacterPalette Asset;
            /// <summary>
            /// The four rarity fields are overwritten by InitializeAfterLoad for every entry whose
            /// Asset is set: each one is a clone of the rebuilt base, rebuilt with its own pair of
            /// flags.
            /// </summary>
            public CharacterPalette DarkFadedRarity;
            public CharacterPalette LightFadedRarity;
            public CharacterPalette DarkVibrantRarity;
            public CharacterPalette LightVibrantRarity;

            /// <summary>
            /// noLightMode picks the Dark variant and its absence picks the Light one, while
            /// isVibrant picks Vibrant over Faded. For example, isVibrant true with noLightMode
            /// false returns LightVibrantRarity. For an entry with no base asset, the fields keep
            /// whatever they were serialized with.
            /// </summary>
            public CharacterPalette Rarity(bool isVibrant, bool noLightMode)
            {
                if (isVibrant)
                    return noLightMode ? DarkVibrantRarity : LightVibrantRarity;

                return noLightMode ? DarkFadedRarity : LightFadedRarity;
            }
        }

        [Serializable]
        protected internal partial class Bone
        {
            public uint Id;
            public string Name;
            public int ParentIndex;
            public Vector2 Position;
            public Vector2 Scale;
            /// <summary>
            /// Degrees about the Z axis, since InitializeRuntimeSides passes it as the z angle of
            /// Quaternion.Euler when it builds the bind pose.
            /// </summary>
            public float Rotation;
            public float Length;
            public BonePhysics Physics;
        }

        [Serializable]
        protected internal struct Vertex
        {
            public Vector2 Position;
            public Vector2 ResizeMin;
            public Vector2 ResizeMax;
            public ushort Weights;
        }

        protected internal enum PaletteUsage
        {
            Default,
            Always,
            Remap,
        }

        /// <summary>
        /// Data for one CharacterSide. BindPoses may be absent in the data and is then allocated at
        /// load, one per bone. Position is not read from data but rebuilt from Position2D at load.
        /// </summary>
        [Serializable]
        protected internal class Side
        {
            public CharacterSide CharacterSide;
            public Bone[] Bones;
            public Slot[] Slots;
            public float3x3[] BindPoses;
            public Mesh[] Meshes;
            public Vertex[] Vertices;
            public ushort[] Indices;
            public BoneWeight1[] BoneWeights;
            public Vector3 Position;
            public Vector3 Position2D;
        }

        internal partial class RuntimeSide
        {
            /// <summary>
            /// The upper 32 bits are a random value drawn for this side and the lower 32 bits are
            /// the owning skeleton's RuntimeId.
            /// </summary>
            public ulong RuntimeId;
            public Side Side;
            /// <summary>
            /// The three dictionaries hold the same RuntimeSlot objects keyed three ways. They are
            /// filled with Add, so a duplicate slot name, slot id or runtime id within one side
            /// throws during load.
            /// </summary>
            public Dictionary<string, RuntimeSlot> SlotsByName;
            public Dictionary<uint, RuntimeSlot> SlotsById;
            public Dictionary<ulong, RuntimeSlot> SlotsByRuntimeId;
            /// <summary>
            /// Holds the same slots as the dictionaries, ordered by visible group; each slot's
            /// GroupSortOrder is its position in this array.
            /// </summary>
            public RuntimeSlot[] Slots;

            /// <summary>
            /// A per-side copy of the serialized vertices, sized to the largest mesh end, so that
            /// it can be changed without touching Side.Vertices.
            /// </summary>
            public Vertex[] Vertices;
            
            public Bone[] Bones => Side.Bones;
            public Mesh[] Meshes => Side.Meshes;
            public BoneWeight1[] BoneWeights => Side.BoneWeights;
            public ushort[] Indices => Side.Indices;
            public float3x3[] BindPoses => Side.BindPoses;
            public Vector3 Position => Side.Position;
            public Vector3 Position2D => Side.Position2D;
        }

        public partial class RuntimeSlot
        {
            /// <summary>
            /// Returned by CharacterSlotCache.AddRef at load, and given back through RemoveRef
            /// (narrowed to int) in OnDispose.
            /// </summary>
            public ulong RuntimeId;
            public Slot Slot;
            /// <summary>
            /// The slot's rank after sorting by visible group index, from 0 up to the slot count
            /// minus one.
            /// </summary>
            public ulong GroupSortOrder;
            public int Visible => Slot.Visible;
            public int SortOrder => Slot.SortOrder;
            public bool IsMesh => Slot.BoneIndex >= 0;
            public bool IsLayer => Slot.BoneIndex < 0;
            public int BoneIndex => Slot.BoneIndex;
            public ushort MeshIndex => Slot.MeshIndex;
            public int Index => Slot.Index;
            public int SlotIndex => Slot.Index;
            public string Name => Slot.Name;
            public uint Id => Slot.Id;
            public int GroupIndex => Slot.GroupIndex;
        }

        [Serializable]
        public partial class Slot
        {
            public uint Id;
            public string Name;
            public ushort Index;
            public short Layer;
            public ushort BoneIndex;
            public ushort MeshIndex;
            /// <summary>
            /// InitializeRuntimeSides treats a value above zero as visible; hidden slots sort with
            /// group 0.
            /// </summary>
            public int Visible;
            public int SortOrder;
            public int GroupIndex;
        }

        #endregion

        [SerializeField] protected Side[] _sides;
        
        // Content
        [SerializeField] protected string[] _defaultOutfit;
        [SerializeField] protected float _scale = 1.0f;
        [SerializeField] protected string[] _fallbacks;
        [SerializeField] protected float _shadowSize;
        [SerializeField] protected Vector3 _shadowPosition;
        [SerializeField] protected Palette[] _palettes;
        [SerializeField] protected string _parentSkeletonId;
        
        // Perf
        [SerializeField] protected int _estimatedSizeInBytes;

        // Animation
        [SerializeField] protected Animation[] _animations;
        [SerializeField] protected string[] _events;

        [SerializeField] protected CharacterFaceTrackingOptions _faceTrackingOptions;

        // Attributes
        [SerializeField] protected CharacterAttribute[] _attributes;

        // Runtime
        private CharacterAnimation _defaultAnimation;
        /// <summary>
        /// Null until OnAfterLoad has run, and GetSide allows for that by returning null.
        /// </summary>
        private RuntimeSide[] _runtimeSides;
        private Palette[] _runtimePalettes;
        private bool? _defaultAvatarSkeleton;
        private CharacterOutfit _cachedDefaultOutfit;
        /// <summary>
        /// Filled by indexer assignment, so when two entries share an asset id the later one wins.
        /// </summary>
        private Dictionary<string, Animation> _animationsByName;
        /// <summary>
        /// One list per CharacterAnimationType, indexed by the type's int value. An animation
        /// appears in a list once for each unit of its weight for that type.
        /// </summary>
        private List<CharacterAnimation>[] _animationsByType;
        private bool _upgraded;

        public float Scale => _scale;
        public string[] Fallbacks => _fallbacks;

        [LuaIgnore]
        public bool IsHumanoid { get; private set; }
        public float ShadowSize => _shadowSize;
        public string DescriptorId { get; protected set; }
        public Vector3 ShadowPosition => _shadowPosition;
        internal CharacterAttribute[] Attributes => _attributes;
        internal CharacterFaceTrackingOptions FaceTrackingOptions => _faceTrackingOptions;
        internal IEnumerable<Palette> Palettes => _palettes;
        internal CharacterAnimation DefaultAnimation => _defaultAnimation;
        internal string[] Events => _events;
        internal IEnumerable<Animation> Animations => _animations;
        public uint RuntimeId { get; private set; }
        public bool HasDefaultOutfit => _defaultOutfit != null && _defaultOutfit.Length > 0;
        public CharacterOutfit DefaultOutfit => _cachedDefaultOutfit;

        /// <summary>
        /// Gives back each runtime slot's cache reference first, then disposes the animation
        /// assets, then each palette's base and its four variants. The null-conditional calls skip
        /// entries that never got an asset.
        /// </summary>
        protected override void OnDispose()
        {
            foreach (var runtimeSide in _runtimeSides)
            {
                foreach (var slot in runtimeSide.Slots)
                    CharacterSlotCache.RemoveRef((int)slot.RuntimeId);
            }

            foreach (var animation in _animations)
                animation.Asset?.Dispose();

            foreach (var palette in _palettes)
            {
                palette.Asset?.Dispose();
                palette.DarkFadedRarity?.Dispose();
                palette.LightFadedRarity?.Dispose();
                palette.DarkVibrantRarity?.Dispose();
                palette.LightVibrantRarity?.Dispose();
            }
        }

        internal bool HasSide(CharacterSide characterSide)
        {
            return false;
        }

        /// <summary>
        /// A linear search over the baked sides that returns the first whose serialized side has
        /// the requested CharacterSide. It returns null before loading, when no side matches, or
        /// for null entries.
        /// </summary>
        internal RuntimeSide GetSide(CharacterSide characterSide)
        {
            if (_runtimeSides == null)
                return null;
            foreach (var runtimeSide in _runtimeSides)
            {
                if (runtimeSide?.Side != null && runtimeSide.Side.CharacterSide == characterSide)
                    return runtimeSide;
            }
            return null;
        }

        internal int GetBoneCount(CharacterSide characterSide)
        {
            return default;
        }

        internal int GetBoneIndex(CharacterSide characterSide, string boneName)
        {
            return default;
        }

        internal bool IsChildOf(CharacterSide characterSide, int boneIndex, int parentIndex)
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal RuntimeSlot GetSlot(CharacterSide characterSide, uint slotId)
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal RuntimeSlot GetSlot(CharacterSide characterSide, string slotName)
        {
            return default;
        }

        internal IEnumerable<RuntimeSlot> GetAllSlots(CharacterSide characterSide)
        {
            return default;
        }

        /// <summary>
        /// Builds the name lookup and the weighted per-type lists from _animations, then picks the
        /// default animation once both are filled.
        /// </summary>
        private void InitializeAnimations()
        {
            var animations = _animations;
            _animationsByName = new(animations.Length);
            // CharacterAnimationType.Count sizes the array, so every type cast to int must fall
            // between 0 and Count - 1, or the indexing below throws.
            _animationsByType = new List<CharacterAnimation>[(int)CharacterAnimationType.Count];

            for (var i = 0; i < (int)CharacterAnimationType.Count; ++i)
                _animationsByType[i] = new List<CharacterAnimation>();
                
            var animationsByName = _animationsByName;
            var animationsByType = _animationsByType;

            for (var i = 0; i < animations.Length; ++i)
            {
                var animationData = animations[i];
                var characterAnimation = animationData.Asset;
                
                // Entries without an asset are left out of both lookups.
                if (characterAnimation == null)
                    continue;

                animationsByName[animationData.Name] = animationData;

                foreach (var animationType in characterAnimation.AnimationTypes)
                {
                    var typeAnimations = animationsByType[(int)animationType.Key];
                    // The weight is cast to int, and the animation is added that many times. For
                    // example, with weight 3 for Idle and weight 1 for another Idle animation, the
                    // list holds four entries, so a uniform pick favours the first 3 to 1. A
                    // weight of 0 or less adds nothing.
                    var weight = (int)animationType.Value;

                    for (var w = 0; w < weight; ++w)
                        typeAnimations.Add(characterAnimation);
                }
            }

            _defaultAnimation = PreferredDefaultAnimation();
        }

        private void DisposeAnimations()
        {
            foreach (var animation in _animations)
            {
                if (animation.Asset != null)
                    animation.Asset.Dispose();
            }
        }

        internal bool TryGetSlot(CharacterSide characterSide, string slotName, out RuntimeSlot slot)
        {
            slot = default;
            return default;
        }

        internal bool TryGetSlotByRuntimeId(CharacterSide characterSide, ulong runtimeId, out RuntimeSlot slot)
        {
            slot = default;
            return default;
        }

        public bool HasAnimation(CharacterSide characterSide, string animationId)
        {
            return default;
        }

        public bool HasAnimation(CharacterAnimationType animationType)
        {
            return default;
        }

        public bool TryGetAnimation(string animationId, out CharacterAnimation result)
        {
            result = default;
            return default;
        }

        public Transform[] InstantiateBoneTransforms(CharacterSide characterSide, Transform parent, float scale = 1)
        {
            return default;
        }

        protected override void OnAfterLoad()
        {
            InitializeAfterLoad();
        }
        
        /// <summary>
        /// The order matters: palettes are prepared first, then sides, and animations last.
        /// DescriptorId and IsHumanoid are derived from the asset Id only after that.
        /// </summary>
        private void InitializeAfterLoad()
        {
            // A new array holding the same Palette objects, so the variant fields set below are
            // visible through both arrays.
            _runtimePalettes = this.Palettes.ToArray();

            foreach (var palette in this.Palettes)
            {
                if (palette.Asset == null)
                    continue;

                // The base is rebuilt before cloning, so every variant starts from the rebuilt
                // state and is then rebuilt with its own flags.
                palette.Asset.Rebuild();

                palette.DarkFadedRarity = palette.Asset.Clone();
                palette.DarkFadedRarity.Rebuild(false, false);

                palette.LightFadedRarity = palette.Asset.Clone();
                palette.LightFadedRarity.Rebuild(false, true);

                palette.DarkVibrantRarity = palette.Asset.Clone();
                palette.DarkVibrantRarity.Rebuild(true, false);

                palette.LightVibrantRarity = palette.Asset.Clone();
                palette.LightVibrantRarity.Rebuild(true, true);
            }

            InitializeRuntimeSides();
            InitializeAnimations();
            DescriptorId = GetDescriptorId(Id);
            IsHumanoid = IsHumanoidId(Id);
        }
        
        private void InitializePalettes()
        {
            var bodyOriginalColors = new Color(225.0f / 255.0f, 160.0f / 255.0f, 122.0f / 255.0f);
            var handsOriginalColors = new Color(214.0f / 255.0f, 84.0f / 255.0f, 134.0f / 255.0f);

            if (this.GetPalette(ClothingType.Body) is {} palette && palette)
            {
                var width = palette.Texture.width;
                var height = palette.Texture.height;

                var red = new Color(1, 0, 0, 0.5f);
                var blue = new Color(0, 1, 0);

                for (var y = height - 2; y < height; ++y)
                {
                    for (var x = 0; x < width; ++x)
                        palette.Texture.SetPixel(x, y, (y == height - 2) ? blue : red);
                }

                for (var y = height - 2; y < height; ++y)
                {
                    for (var x = 0; x < width; ++x)
                        palette.Texture.SetPixel(x, y, (y == height - 2) ? blue : red);
                }

                var texture = palette.Texture;
                texture.SetPixel(1, height - 3, bodyOriginalColors);
                texture.SetPixel(2, height - 3, handsOriginalColors);
                texture.Apply();
            }
        }

        private void InitializeRuntimeSides()
        {
            // Replaces any earlier runtime sides without releasing their slot-cache references.
            var runtimeSides = _runtimeSides = new RuntimeSide[_sides.Length];

            // Bake the runtime sides
            for (var i = 0; i < _sides.Length; ++i)
            {
                var runtimeSide = new RuntimeSide();
                var side = _sides[i];
                // A random value from Unity's Random, so two sides or skeletons are not guaranteed
                // distinct ids.
                var sideRuntimeId = (uint)Random.Range(uint.MinValue, uint.MaxValue);
                
                runtimeSide.Side = side;
                // Example: side value 0x5 and skeleton RuntimeId 0x7 give 0x0000000500000007.
                runtimeSide.RuntimeId = ((ulong)sideRuntimeId << 32) | RuntimeId;
                runtimeSide.SlotsById = new(side.Slots.Length);
                runtimeSide.SlotsByName = new(side.Slots.Length);
                runtimeSide.SlotsByRuntimeId = new(side.Slots.Length);

                // Allocated only when missing. Every entry is overwritten by the bind-pose loop
                // below, so serialized bind poses are replaced in either case.
                side.BindPoses ??= new float3x3[side.Bones.Length];

                for (var s = 0; s < side.Slots.Length; ++s)
                {
                    var slot = side.Slots[s];
                    // Registers the slot under skeleton, side and slot ids, and takes one
                    // reference that OnDispose gives back.
                    var slotRuntimeId = CharacterSlotCache.AddRef(RuntimeId, sideRuntimeId, slot.Id);
                    var runtimeSlot = new RuntimeSlot
                    {
                        RuntimeId = slotRuntimeId,
                        Slot = slot,
                    };

                    runtimeSide.SlotsByRuntimeId.Add(slotRuntimeId, runtimeSlot);
                    runtimeSide.SlotsById.Add(slot.Id, runtimeSlot);
                    runtimeSide.SlotsByName.Add(slot.Name, runtimeSlot);
                }

                // The buffer ends where the furthest mesh range ends. For example, meshes at
                // (offset 0, count 10) and (offset 10, count 5) give 15.
                var vertexCount = 0;
                foreach (var mesh in side.Meshes)
                    vertexCount = Mathf.Max(vertexCount, mesh.VertexOffset + mesh.VertexCount);

                runtimeSide.Vertices = new Vertex[vertexCount];
                // The span copy throws if Side.Vertices is longer than the buffer; if it is
                // shorter, the remaining entries stay default.
                side.Vertices.CopyTo(runtimeSide.Vertices.AsSpan());
                
                // The sort key is the slot's group index when the slot is visible, and 0 when it
                // is hidden. An item of the default outfit can override visibility when its slot
                // name resolves in this side to a slot with the same id.
                int VisibleGroupSortOrder(RuntimeSlot s)
                {
                    var visibility = s.Visible;

                    // Character outfit-specified slot visibility overrides
                    if (HasDefaultOutfit)
                    {
                        for (var i = 0; i < _defaultOutfit.Length; ++i)
                        {
                            // Outfit ids that the cache cannot resolve are skipped.
                            if (!Client.Characters.CharacterSlotCache.TryGetById(_defaultOutfit[i], out var clothingDescriptor))
                                continue;

                            var outfitSlot = clothingDescriptor.Slot;

                            var outfitSlot2 = runtimeSide.SlotsByName.GetValueOrDefault(outfitSlot.Name);

                            if (outfitSlot2 != null && outfitSlot2.Id == s.Id)
                            {
                                visibility = outfitSlot.Visible;
                                // The first matching outfit item decides, and later items are not
                                // checked.
                                break;
                            }
                        }
                    }

                    return visibility > 0 ? s.GroupIndex : 0;
                }

                var slots = runtimeSide.Slots = runtimeSide.SlotsByName.Values.ToArray();
                // Array.Sort is not stable, so slots with equal keys can come out in any order.
                // The key is recomputed on every comparison, scanning the default outfit each
                // time.
                Array.Sort(slots, (a, b) => VisibleGroupSortOrder(a).CompareTo(VisibleGroupSortOrder(b)));
                for (var s = 0; s < slots.Length; ++s)
                    slots[s].GroupSortOrder = (ulong)s;

                var bones = side.Bones;
                // Each bind pose is the inverse of the bone's translate-then-rotate matrix. Scale
                // and Length take no part in it.
                for (var iBone = 0; iBone < bones.Length; ++iBone)
                {
                    var bone = bones[iBone];

                    var position = bone.Position;
                    var rotation = Quaternion.Euler(0.0f, 0.0f, bone.Rotation);
                    var matrix = Matrix4x4.Translate(position) * Matrix4x4.Rotate(rotation);
                    var inverse = matrix.inverse;

                    // The inverse is packed as a 2D affine 3x3 matrix: the XY rotation block, then
                    // the XY translation in the third column, with 0 0 1 as the last row. For
                    // example, a bone at (2, 0) with rotation 0 gives rows (1, 0, -2), (0, 1, 0)
                    // and (0, 0, 1).
                    side.BindPoses[iBone] = new float3x3(
                        inverse.m00, inverse.m01, inverse.m03,
                        inverse.m10, inverse.m11, inverse.m13,
                        0.0f, 0.0f, 1.0f);
                }

                // Copies Position2D with its z scaled by a quarter; for example, z 4 becomes z 1.
                side.Position = new Vector3(side.Position2D.x, side.Position2D.y, side.Position2D.z * 0.25f);
                runtimeSides[i] = runtimeSide;
            }
        }

        /// <summary>
        /// Where a clothing type's colours come from: the skeleton's own palette (Local) or the
        /// server's.
        /// </summary>
        public enum PaletteSourceItem
        {
            Local,
            Server
        }

        /// <summary>
        /// The clothing of the skeleton's slots, one row per clothing type the skeleton holds a
        /// palette for; a row's palette id is its clothing type.
        /// </summary>
        public sealed class SlotClothing
        {
            /// <summary>
            /// Used only to ask whether a clothing type has a palette.
            /// </summary>
            private readonly CharacterSkeleton _skeleton;
            private readonly Dictionary<ClothingType, ClothingRow> _rows = new Dictionary<ClothingType, ClothingRow>();

            internal SlotClothing(CharacterSkeleton skeleton) => _skeleton = skeleton;

            /// <summary>The slot's row, made on first use; null for a type without a palette.</summary>
            public ClothingRow GetClothingRowForSlot(ClothingType type)
            {
                if (_rows.TryGetValue(type, out var row))
                    return row;
                // A type without a palette is not cached, so later calls ask the skeleton again.
                if (!_skeleton.TryGetPalette(type, out _))
                    return null;
                // The assignment stores the new row and returns it in one step; the row's id is
                // the clothing type's int value.
                return _rows[type] = new ClothingRow((int)type);
            }
        }

        /// <summary>
        /// Both are created on the first read of their property and kept for the skeleton's
        /// lifetime.
        /// </summary>
        private ClothingPaletteMap _paletteMap;
        private SlotClothing _clothingData;

        /// <summary>The colours the skeleton's clothing is set to (its palettes found through it).</summary>
        public ClothingPaletteMap PaletteMap => _paletteMap ??= new ClothingPaletteMap(this);

        /// <summary>The clothing of the skeleton's slots.</summary>
        public SlotClothing ClothingData => _clothingData ??= new SlotClothing(this);

        /// <summary>
        /// The skeleton's own palettes as palette properties: one per clothing type it holds a
        /// palette asset for, named by the type, indexed by it.
        /// </summary>
        public ClothingPalette ClothingPalette => new ClothingPalette((_palettes ?? Array.Empty<Palette>())
            .Where(p => p != null && p.Asset)
            .Select(p => new ClothingPalette.Property(p.Type.ToString(), (int)p.Type, Array.Empty<ClothingPalette.StateValue>()))
            .ToArray());

        public CharacterPalette GetPalette(ClothingType type)
        {
            return default;
        }

        public bool TryGetPalette(ClothingType type, out CharacterPalette palette)
        {
            palette = default;
            return default;
        }

        public bool TryGetRarityPalette(ClothingType type, bool isVibrant, bool noLightMode, out CharacterPalette palette)
        {
            palette = default;
            return default;
        }

        internal IEnumerable<Palette> GetPalettes(ClothingAsset clothingAsset)
        {
            yield break;
        }

        internal IEnumerable<CharacterPalette> GetPalettes(IEnumerable<ClothingType> clothingTypes)
        {
            yield break;
        }

        public bool IsValidColor(string descriptorId, ColorId colorId, bool allowPremium, Descriptors.ICachedDescriptorProvider descriptorProvider)
        {
            return default;
        }

        public ulong GetSlotRuntimeId(uint slotId) => 0;

        public ulong GetBoneRuntimeId(uint boneId) => 0;

        /// <summary>
        ///     Pick a random animation of the requested type.
        /// </summary>
        public CharacterAnimation GetRandomAnimation(CharacterAnimationType animationType)
        {
            return default;
        }

        public IEnumerable<CharacterAnimation> GetAnimations(CharacterAnimationType animationType)
        {
            return default;
        }

        public static string GetDescriptorId(string skeletonId)
        {
            return default;
        }

        public static bool IsHumanoidId(string skeletonId)
        {
            return default;
        }

        public static AsyncTask<CharacterSkeleton> LoadFromDescriptorAsync(string descriptorId)
        {
            return default;
        }

        [Preserve]
        private static AsyncTask<Asset> LoadAsync(string id)
        {
            return default;
        }

        public Matrix4x4 GetBindPose(CharacterSide side, int boneIndex)
        {
            return default;
        }
    }
}
