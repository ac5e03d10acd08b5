/*
 * Declares the fixed-layout structs that describe a character rasterizer's input, and a room type
 * for showing characters. Options points to arrays of Group and Slot records plus one Background
 * and one Shadow, together with the output image size and resolution. CharacterRoom is a room that
 * reports no design, no moderation and no local player, and does nothing when given an indicator
 * container or asked to build navigation. Its world bounds come only from the configured nav
 * surface size.
 */
namespace Highrise {
    using VirtualCamera = Peltabex.VirtualCamera;
    public partial class CharacterRasterizer
    {
        /// <summary>
        /// Holds only a fill color; Options refers to it by pointer rather than by value.
        /// </summary>
        public struct Background
        {
            public UnityEngine.Color32 color;
        }
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 64, Pack = 1)]
        public partial struct Group
        {
            public int SkeletonIndex;
            public int SlotIndex;
            public UnityEngine.RectInt Rect;
            public UnityEngine.Rect CullRect;
            public int OffsetX;
            public int OffsetY;
            public UnityEngine.RectInt AtlasRect;
        }
        /// <summary>
        /// With 8-byte pointers the fields add up to exactly 52 bytes: four pointers (32), two
        /// counts (8) and three ints (12).
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 52, Pack = 1)]
        public struct Options
        {
            /// <summary>
            /// Pointer paired with groupCount; the struct does not own the memory it points to.
            /// </summary>
            public unsafe CharacterRasterizer.Group* groups;
            public int groupCount;
            public unsafe CharacterRasterizer.Slot* slots;
            public int slotCount;
            public unsafe CharacterRasterizer.Background* background;
            public unsafe CharacterRasterizer.Shadow* shadow;
            public int imageWidth;
            public int imageHeight;
            public int resolution;
        }
        /// <summary>
        /// Seven 4-byte fields, so 28 bytes with no padding.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 28, Pack = 1)]
        public struct Shadow
        {
            public float offsetX;
            public float offsetY;
            public UnityEngine.Color32 color;
            public int blurDownSample;
            public int blurIterations;
            public uint blurRadius;
            public float scale;
        }
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 56, Pack = 1)]
        public partial struct Slot
        {
            public nint Svg;
            public nint Data;
            public uint DataSize;
            public nint Group;
            public UnityEngine.RectInt Rect;
            public int ColorSwapCount;
            public nint ColorSwaps;
        }
    }
    public class CharacterRoom : Highrise.VirtualWorld.Room
    {
    /// <summary>
    /// UvScale and UvScaleInv are reciprocals (0.5 × 2 = 1), so scaling by one and then the other
    /// restores the original value.
    /// </summary>
    private const float UvScale = 0.5f;
    private const float UvScaleInv = 2f;
    private const UnityEngine.TextureWrapMode UvWrapMode = UnityEngine.TextureWrapMode.Clamp;
    private static readonly int BlendTexId;
    private static readonly int BlendColorId;
    private static readonly int BlendStartId;
    private static readonly int BlendDurationId;
    private static readonly int UvScaleId;
    private static readonly int BlendBackgroundId;
    private static readonly int MainBackgroundId;
    [UnityEngine.HeaderAttribute("Avatar")]
    [UnityEngine.SerializeField] private UnityEngine.MeshRenderer _backgroundRenderer;
    [UnityEngine.SerializeField] private Highrise.VirtualWorld.Character2D _characterPrefab;
    [UnityEngine.SerializeField] private bool _animated;
    [UnityEngine.SerializeField] private ImageQuality _quality;
    [UnityEngine.SerializeField] private bool _compensateXOffsetWhenChangingDirection;
    [UnityEngine.SerializeField] private UnityEngine.Transform _targetTransform;
    [UnityEngine.HeaderAttribute("Background")]
    [UnityEngine.SerializeField] private bool _adjustsZoomToBackground;
    [UnityEngine.SerializeField] private bool _adjustOffsetToBackground;
    [UnityEngine.SerializeField] private float _minAdjustedZoom;
    [UnityEngine.SerializeField] private VirtualCamera[] _adjustableCameras;
    /// <summary>
    /// FormerlySerializedAs keeps values saved under the old field name when the asset loads.
    /// </summary>
    [UnityEngine.Serialization.FormerlySerializedAsAttribute("_pseudoSurfaceSize")]
    [UnityEngine.TooltipAttribute("Size of the nav surface placed the room. Useful for containing nav grid dependent characters (pets).")]
    [UnityEngine.SerializeField] private UnityEngine.Vector2Int _navSurfaceSize;
    [UnityEngine.Serialization.FormerlySerializedAsAttribute("_pseudoSurfaceParent")]
    [UnityEngine.TooltipAttribute("Parent entity of your nav surface")]
    [UnityEngine.SerializeField] private UnityEngine.Transform _navSurfaceParent;
    private CharacterBackground _background;
    private CaltaNia.Tweening.Tween _backgroundTween;
    public bool IsAnimated => _animated;
    public ImageQuality Quality => _quality;
    public override bool CanDesign => false;
    public override bool CanModerate => false;
    public override IPlayer LocalPlayer => null;
    public UnityEngine.Transform TargetTransform => _targetTransform;
    /// <summary>
    /// The setters let code override these inspector settings at runtime.
    /// </summary>
    public bool AdjustsZoomToBackground { get => _adjustsZoomToBackground; set => _adjustsZoomToBackground = value; }
    public bool AdjustsOffsetToBackground { get => _adjustOffsetToBackground; set => _adjustOffsetToBackground = value; }
    public float MinAdjustedZoom { get => _minAdjustedZoom; set => _minAdjustedZoom = value; }
    public bool CompensateXOffsetWhenChangingDirections => _compensateXOffsetWhenChangingDirection;
    public System.Nullable<float> ForcedBackgroundCameraAspect;
    /// <summary>
    /// Indicators are not shown in this room, so the container is ignored.
    /// </summary>
    public override void SetIndicatorContainer(UnityEngine.UIElements.VisualElement container) { }
    /// <summary>
    /// The room is its nav surface: that size, around the surface's parent (or the room).
    /// </summary>
    protected override void UpdateWorldBounds() => WorldBounds = new UnityEngine.Bounds((_navSurfaceParent != null ? _navSurfaceParent : transform).position, new UnityEngine.Vector3(_navSurfaceSize.x, _navSurfaceSize.y, 0f));
    /// <summary>
    /// Navigation is not built here; the room relies on the nav surface size instead.
    /// </summary>
    public override void BuildNavigation() { }
    }
}
